/*
 * Holds the inputs of a request for client properties: an extended client filter, an association
 * and list options, each optional. The three objects are reachable both through typed properties
 * and by integer field id, with matching cases in the value getter and setter, the name lookup,
 * the field definitions and the attribute lookup. Assigning a property raises its Specified flag,
 * which getFieldValue returns, so an unassigned field reads as false with a fresh default object.
 * No field is a list, so getElementInstance has no cases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// Name: GetClientPropertiesRequest
/// Description: Native message to fetch a list of client properties
namespace AppDataContract 
{
    /// <summary>
    /// This root name is repeated in the XMLROOT case of getClassAttribute; keep the two in step
    /// when renaming the element.
    /// </summary>
    [XmlRoot("App_GetClientPropertiesRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetClientPropertiesRequest : CSMessageBase
    {
        /// method to return class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // No parent classes are recorded for this type, since the parent list is null.
            string[] parentClasses = null;
            return new XmlManagedMsg.Cdef("GetClientPropertiesRequest", "AppDataContract", 516377915, parentClasses);
        }
        
        /// method to return field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case returns the field's Specified flag; an id outside the three listed leaves
            // fieldValue untouched and returns false.
            switch (fieldId)
            {
                case 2266641:
                    // Example: on a new request extendedFilter is null, so id 2266641 yields a new
                    // ExtendedClientFilter and false; after extendedFilter is assigned, the same
                    // call yields that instance and true.
                    if (extendedFilter == null)
                    {
                        fieldValue = new ExtendedClientFilter();
                        return false;
                    }
                    fieldValue = this.extendedFilter;
                    return this.extendedFilterFieldSpecified;

                case 13163649:
                    // The default Associations handed back here is not kept, so a second call
                    // gives another new instance.
                    if (association == null)
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;

                case 14220294:
                    if (filterOptions == null)
                    {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = this.filterOptions;
                    return this.filterOptionsFieldSpecified;


                default:
                    return false;
            }
        }
        
        /// method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast assigns through the property, which raises the Specified flag even for
            // null; a value of the wrong type throws InvalidCastException and unknown ids are
            // ignored.
            switch (fieldId)
            {
                case 2266641:
                    this.extendedFilter = (ExtendedClientFilter)fieldValue;
                    break;

                case 13163649:
                    this.association = (Associations)fieldValue;
                    break;

                case 14220294:
                    this.filterOptions = (ListOptions)fieldValue;
                    break;


                default:
                    break;
            }
        }

        /// method to return list element instance
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields, so every id gives null.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// method to return field Id by name
        public override int getNameToFieldId(string fieldName)
        {
            // Lookup is exact and case-sensitive; any other name gives 0. The id for association
            // is the same number the other message classes here use for their association field.
            switch (fieldName)
            {
                case "extendedFilter":
                    return 2266641;

                case "association":
                    return 13163649;

                case "filterOptions":
                    return 14220294;


               default:
                    return 0;
            }
        }

        /// method to return field definition by Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All three fields are Object-typed definitions with both boolean arguments false,
            // matching the empty element factory; an unknown id gives null.
            switch (fieldId)
            {
                case 2266641:
                    return new XmlManagedMsg.Fdef("extendedFilter",
                                XmlManagedMsg.PrimitiveType.Object,
                                2266641u,
                                false,
                                false); 

                case 13163649:
                    return new XmlManagedMsg.Fdef("association",
                                XmlManagedMsg.PrimitiveType.Object,
                                13163649u,
                                false,
                                false); 

                case 14220294:
                    return new XmlManagedMsg.Fdef("filterOptions",
                                XmlManagedMsg.PrimitiveType.Object,
                                14220294u,
                                false,
                                false); 


                default:
                    return null;
            }
        }

        /// method to return list of field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call in the same order as the cases above, and each
            // entry repeats what getFieldDef returns for that id.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("extendedFilter",
                                XmlManagedMsg.PrimitiveType.Object,
                                2266641u,
                                false,
                                false), 

                    new XmlManagedMsg.Fdef("association",
                                XmlManagedMsg.PrimitiveType.Object,
                                13163649u,
                                false,
                                false), 

                    new XmlManagedMsg.Fdef("filterOptions",
                                XmlManagedMsg.PrimitiveType.Object,
                                14220294u,
                                false,
                                false), 


                };
        }        
        /// method to return attributes by field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each field only XMLELEMENT and IMWSDataMember are answered; with no ElementName
            // set, XML serialization uses the member name, matching the [XmlElement] on each
            // property. Other pairs reach the final null.
            switch (fieldId)
            {
                case 2266641:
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

                case 14220294:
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
            // A new instance is returned per call for SERIALIZABLE, XMLROOT and IMWSDataContract;
            // any other kind gives null.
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
                        ElementName = "App_GetClientPropertiesRequest",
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

private ExtendedClientFilter extendedFilterField;

/// <summary>
/// Set to true by any assignment to extendedFilter, null included; this class never resets it.
/// </summary>
public bool extendedFilterFieldSpecified;

private Associations associationField;

/// <summary>
/// Raised only through the association setter; it is public, so other code can also write it.
/// </summary>
public bool associationFieldSpecified;

private ListOptions filterOptionsField;

/// <summary>
/// Raised by the filterOptions setter and returned by getFieldValue for id 14220294 when
/// filterOptions is not null.
/// </summary>
public bool filterOptionsFieldSpecified;



        /// <summary>
        /// Written as an unqualified child element named extendedFilter, since the attribute gives
        /// no element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExtendedClientFilter extendedFilter
        {
            get
            {
                return this.extendedFilterField;
            }
            set
            {
                this.extendedFilterField = value;
                // Raising the flag here is what lets getFieldValue report the filter as present.
                this.extendedFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the empty setter means assignments to this property are dropped.
        /// </summary>
        public bool isextendedFilterSet
        {
            get
            {
                return this.extendedFilterFieldSpecified;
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
                // Assigning null clears the object but still marks it specified, after which
                // getFieldValue returns a new Associations and false.
                this.associationFieldSpecified = true;
            }
        }
        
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

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                // Marks the list options as specified whatever value is assigned.
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped; only the filterOptions setter or a direct write changes the
        /// flag it reads.
        /// </summary>
        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {
            }
        }

 

    }
}
