/*
 * Defines a message node that holds an enumerator type's name, its numeric id, a total and a list
 * of ReportEnumeratorNode children, with XmlSerializer and data-contract attributes and
 * CSMessageBase overrides for the XmlManagedMsg framework. Each property setter also raises a
 * matching public Specified flag, so a value that was assigned can be told apart from a default.
 * The overrides act as a field table keyed by fixed integer ids: getNameToFieldId turns a name
 * into an id, and the value, definition, attribute and element methods switch on that id.
 * setFieldValue writes through the properties, so it raises the same flags.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serialized as the root element SRMReports_ReportEnumeratorsNode with an empty namespace, and
    /// getClassAttribute hands back the same root settings so both serialization paths use one
    /// element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportEnumeratorsNode : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute; assigning any value, including null or "", marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string enumTypeName
        {
            get
            {
                return this.enumTypeNameField;
            }
            set
            {
                this.enumTypeNameField = value;
                this.enumTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws away what is assigned, and the flag changes only
        /// through the enumTypeName setter or a direct write to enumTypeNameFieldSpecified.
        /// </summary>
        public bool isenumTypeNameSet
        {
            get { return enumTypeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning 0 still sets totalFieldSpecified, so an explicit zero is reported as present
        /// while an untouched total of 0 is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get { return totalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified Enumerator element, not inside a
        /// wrapper element; the ListAttribute names the item type for the XmlManagedMsg framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Enumerator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportEnumeratorNode")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportEnumeratorNode> Enumerator
        {
            get
            {
                return this.EnumeratorField;
            }
            set
            {
                this.EnumeratorField = value;
                this.EnumeratorFieldSpecified = true;
            }
        }

        public bool isEnumeratorSet
        {
            get { return EnumeratorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like total, a zero assigned here counts as specified, while the default zero does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int crReportEnumTypeId
        {
            get
            {
                return this.crReportEnumTypeIdField;
            }
            set
            {
                this.crReportEnumTypeIdField = value;
                this.crReportEnumTypeIdFieldSpecified = true;
            }
        }

        public bool iscrReportEnumTypeIdSet
        {
            get { return crReportEnumTypeIdFieldSpecified; }
            set { }
        }

        // Set to make nullable attributes assignment simpler
        public bool enumTypeNameFieldSpecified;
        public bool totalFieldSpecified;
        public bool EnumeratorFieldSpecified;
        public bool crReportEnumTypeIdFieldSpecified;

        /// <summary>
        /// enumTypeName starts as an empty string rather than null, while EnumeratorField starts as
        /// null until a list is assigned.
        /// </summary>
        private string enumTypeNameField = "";
        private int totalField;
        private System.Collections.Generic.List<ReportEnumeratorNode> EnumeratorField;
        private int crReportEnumTypeIdField;
        /// <summary>
        /// The class id passed here sits apart from the four field ids used by the methods below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportEnumeratorsNode", "SRMReportsDataContract", 50332755);
        }

        /// <summary>
        /// Stores the property value in fieldValue and returns whether that field was ever
        /// assigned; an unknown id leaves fieldValue unchanged and returns false. Scalars are
        /// boxed, so a caller gets an int for total or crReportEnumTypeId even when the return is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                case 4620601:
                    fieldValue = crReportEnumTypeId;
                    return crReportEnumTypeIdFieldSpecified;
                
                case 9886532:
                    fieldValue = total;
                    return totalFieldSpecified;
                
                case 9877766:
                    fieldValue = enumTypeName;
                    return enumTypeNameFieldSpecified;
                
                case 15840228:
                    // A null list is swapped for a new empty list so the caller never gets null,
                    // and false is returned whatever the flag says; assigning null through the
                    // property sets the flag yet still lands here.
                    if (Enumerator == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportEnumeratorNode>();
                        return false;
                    }
                    fieldValue = Enumerator;

                    return EnumeratorFieldSpecified;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Unboxes fieldValue to the type the id expects, so a value of any other type throws
        /// InvalidCastException, and a null for either int field throws as well. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4620601:
                    // Going through the property rather than the backing field is what raises
                    // crReportEnumTypeIdFieldSpecified.
                    crReportEnumTypeId = (int)fieldValue;
                    break;
                
                case 9886532:
                    total = (int)fieldValue;
                    break;
                
                case 9877766:
                    enumTypeName = (string)fieldValue;
                    break;
                
                case 15840228:
                    Enumerator = (System.Collections.Generic.List<ReportEnumeratorNode>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Only the Enumerator id yields a fresh child instance to fill in during deserialization;
        /// scalar fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                
                case 15840228:
                    return new ReportEnumeratorNode();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name match is exact and case-sensitive; any other name returns 0, which no other
        /// method here treats as a field, so it ends in null or false there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumTypeName":
                    return 9877766;
                
                case "total":
                    return 9886532;
                
                case "Enumerator":
                    return 15840228;
                
                case "crReportEnumTypeId":
                    return 4620601;
                
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Both int fields are declared as Uint32, and the fourth argument is true only for
        /// Enumerator, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4620601:
                    return new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.Uint32, 4620601u, false, false);
                
                case 9886532:
                    return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Uint32, 9886532u, false, false);
                
                case 9877766:
                    return new XmlManagedMsg.Fdef("enumTypeName", XmlManagedMsg.PrimitiveType.String, 9877766u, false, false);
                
                case 15840228:
                    return new XmlManagedMsg.Fdef("Enumerator", XmlManagedMsg.PrimitiveType.Ccomplex, 15840228u, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in this order: enumTypeName, total, crReportEnumTypeId,
        /// Enumerator. The entries repeat the ones getFieldDef returns one by one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            
            fieldList.Add(new XmlManagedMsg.Fdef("enumTypeName", XmlManagedMsg.PrimitiveType.String, 9877766u, false, false));
            
            fieldList.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Uint32, 9886532u, false, false));
            
            fieldList.Add(new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.Uint32, 4620601u, false, false));
            
            fieldList.Add(new XmlManagedMsg.Fdef("Enumerator", XmlManagedMsg.PrimitiveType.Ccomplex, 15840228u, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// The three scalar fields answer xmlattribute and dataMember, matching their XmlAttribute
        /// and DataMember attributes; any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
                case 4620601:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                
                case 9886532:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                
                case 9877766:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                
                // For Enumerator only xmlelement, listType and dataMember are answered; asking it
                // for xmlattribute returns null because it is written as elements.
                case 15840228:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute("Enumerator") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        // This list type name is the string returned to the framework, separate
                        // from the one given on the Enumerator property.
                        case XmlManagedMsg.AttributeEnum.listType:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportEnumeratorNode");
                        
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class attributes in the framework's terms; any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorsNode") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
