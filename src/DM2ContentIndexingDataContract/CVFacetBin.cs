/*
 * Carries a list of string values and six scalar values (facetID, name, count, comparisonOp, ID,
 * friendlyName) that can be written by XmlSerializer, DataContractSerializer and the XmlManagedMsg
 * field-id overrides. Each property setter also raises a matching public ...FieldSpecified flag,
 * and the is...Set properties report that flag, so callers can tell an assigned value from a
 * default. The overrides form a table keyed by integer field id: getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * id % 10 before comparing the exact id. getAllFields and getClassAttribute repeat the same names,
 * ids and attributes, so every one of these methods must change together when a field is added or
 * renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// XmlRoot gives the element name with an empty namespace and IsNullable false;
    /// getClassAttribute rebuilds equivalent attribute objects, so the two must be kept in step.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_CVFacetBin", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVFacetBin : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list with a false result.
        /// </summary>
        private List<String> valsField;

        /// <summary>
        /// Raised by the vals setter and never cleared anywhere in this class; being public, it is
        /// the only way to mark vals unset again. Assigning null through vals still leaves it true.
        /// </summary>
        public Boolean valsFieldSpecified;

        private String facetIDField;

        public Boolean facetIDFieldSpecified;

        private String nameField;

        public Boolean nameFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, so countFieldSpecified is the only way to tell a real zero count
        /// from an unset one.
        /// </summary>
        private Int64 countField;

        public Boolean countFieldSpecified;

        /// <summary>
        /// Holds default(CVComparisonOperator) until assigned; check comparisonOpFieldSpecified to
        /// tell that default from an explicit choice.
        /// </summary>
        private CVComparisonOperator comparisonOpField;

        public Boolean comparisonOpFieldSpecified;

        private String IDField;

        public Boolean IDFieldSpecified;

        private String friendlyNameField;

        public Boolean friendlyNameFieldSpecified;


        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated,
        /// unqualified vals element with no wrapper; ListAttribute records the element type name
        /// "String", which getFieldAttribute also returns.
        /// </summary>
        [XmlElement("vals", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<String> vals
        {
            get
            {
                return this.valsField;
            }
            set
            {
                this.valsField = value;
                // The flag is raised on every assignment, including null or an unchanged list, so
                // it means "assigned at least once", not "holds data".
                this.valsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns valsFieldSpecified and the empty setter discards whatever is
        /// assigned, so the flag changes only through vals or the public field.
        /// </summary>
        public bool isvalsSet
        {
            get
            {
                return valsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer leaves out a null string attribute, even
        /// though facetIDFieldSpecified may be true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String facetID
        {
            get
            {
                return this.facetIDField;
            }
            set
            {
                this.facetIDField = value;
                this.facetIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isvalsSet: reports facetIDFieldSpecified and ignores writes.
        /// </summary>
        public bool isfacetIDSet
        {
            get
            {
                return facetIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int64 on the property, and getFieldValue and setFieldValue box and unbox it as Int64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int64 count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute is serialized as the text of its value, not its
        /// number.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CVComparisonOperator comparisonOp
        {
            get
            {
                return this.comparisonOpField;
            }
            set
            {
                this.comparisonOpField = value;
                this.comparisonOpFieldSpecified = true;
            }
        }

        public bool iscomparisonOpSet
        {
            get
            {
                return comparisonOpFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public String ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }

        public bool isIDSet
        {
            get
            {
                return IDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public String friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get
            {
                return friendlyNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace string and a fixed
        /// numeric identifier; nothing is cached.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVFacetBin", "DM2ContentIndexingDataContract", 247032163);
        }

        /// <summary>
        /// The switch on fieldId % 10 picks a bucket and an exact comparison then picks the field,
        /// so an unlisted id sharing a last digit still falls through to false. The result is the
        /// field's Specified flag, not whether the id was found; an unknown id returns false and
        /// leaves fieldValue untouched. Example: 14970130 % 10 is 0, the first comparison matches,
        /// fieldValue becomes facetID and the result is facetIDFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds two fields, facetID (14970130) and comparisonOp (10491850),
                    // so they are tested in turn.
                    if ((fieldId == 14970130))
                    {
                        fieldValue = this.facetID; return (this.facetIDFieldSpecified);
                    }
                    else
                    {
                        if ((fieldId == 10491850))
                        {
                            // The enum is boxed, so the caller must unbox it as
                            // CVComparisonOperator.
                            fieldValue = (object)this.comparisonOp; return (this.comparisonOpFieldSpecified);
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 1:
                    if ((fieldId == 2331))
                    {
                        fieldValue = this.ID; return (this.IDFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if ((fieldId == 8948182))
                    {
                        fieldValue = this.friendlyName; return (this.friendlyNameFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 10965263))
                    {
                        // Boxed as Int64, matching the cast setFieldValue expects.
                        fieldValue = (object)this.count; return (this.countFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name; return (this.nameFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 3612018))
                    {
                        // A null list comes back as a new empty List<String> so callers can
                        // iterate without a null check, while the false result still says nothing
                        // was set; that new list is not stored, so adding to it changes nothing
                        // here.
                        if (vals == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.vals;
                        return (this.valsFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue: routes by fieldId % 10 and exact id, casts fieldValue to the
        /// property's type and assigns through the property, which also raises its Specified flag.
        /// Unknown ids return silently with no change, and a value of the wrong runtime type throws
        /// InvalidCastException before anything is assigned.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3612018))
                    {
                        // The caller's list reference is stored as is, so later changes to that
                        // list show up here; null is accepted and still marks vals as specified.
                        this.vals = ((List<String>)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                case 0:
                    if ((fieldId == 14970130))
                    {
                        this.facetID = ((String)(fieldValue)); return;
                    }
                    else
                    {
                        if ((fieldId == 10491850))
                        {
                            this.comparisonOp = ((CVComparisonOperator)(fieldValue)); return;
                        }
                        else
                        {
                            return;
                        }
                    }
                case 1:
                    if ((fieldId == 2331))
                    {
                        this.ID = ((String)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                case 2:
                    if ((fieldId == 8948182))
                    {
                        this.friendlyName = ((String)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                case 3:
                    if ((fieldId == 10965263))
                    {
                        // Unboxing needs a boxed Int64 exactly: a boxed Int32 throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.count = ((Int64)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((String)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including the list id 3612018,
        /// returns null; the string list needs no created element object.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup by property name; any other name, such as "Name", returns 0. 0 %
        /// 10 lands in bucket 0 but matches neither id there, so passing 0 on makes getFieldValue
        /// return false and setFieldValue do nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vals":
                    {
                        return 3612018;
                    }
                case "facetID":
                    {
                        return 14970130;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "count":
                    {
                        return 10965263;
                    }
                case "comparisonOp":
                    {
                        return 10491850;
                    }
                case "ID":
                    {
                        return 2331;
                    }
                case "friendlyName":
                    {
                        return 8948182;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id with exactly the arguments used for that field in
        /// getAllFields, or null for an unknown id. Only vals is built with a true fourth argument,
        /// and only comparisonOp among the scalars carries a trailing true.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3612018))
                    {
                        return new XmlManagedMsg.Fdef("vals", XmlManagedMsg.PrimitiveType.StdString, 3612018, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 0:
                    if ((fieldId == 14970130))
                    {
                        return new XmlManagedMsg.Fdef("facetID", XmlManagedMsg.PrimitiveType.String, 14970130, false);
                    }
                    else
                    {
                        if ((fieldId == 10491850))
                        {
                            return new XmlManagedMsg.Fdef("comparisonOp", XmlManagedMsg.PrimitiveType.Csparam, 10491850, false, true);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 1:
                    if ((fieldId == 2331))
                    {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.String, 2331, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if ((fieldId == 8948182))
                    {
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.StdString, 8948182, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10965263))
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all seven definitions in an order different from the property
        /// declarations; each entry repeats the arguments getFieldDef uses, so both must be edited
        /// together.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("facetID", XmlManagedMsg.PrimitiveType.String, 14970130, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false),
                    new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false),
                    new XmlManagedMsg.Fdef("comparisonOp", XmlManagedMsg.PrimitiveType.Csparam, 10491850, false, true),
                    new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.String, 2331, false),
                    new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.StdString, 8948182, false),
                    new XmlManagedMsg.Fdef("vals", XmlManagedMsg.PrimitiveType.StdString, 3612018, true, false)};
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the serialization attributes declared on each
        /// property: vals answers element, list-type and data-member queries, and the six scalars
        /// answer XML-attribute and data-member queries. Any other pairing, such as asking vals for
        /// eXmlAttributeAttribute, returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3612018))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                {
                                    XmlElementAttribute _XmlElementAttribute = new XmlElementAttribute("vals");
                                    // Unqualified form matches the XmlElement declaration on the
                                    // vals property.
                                    _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _XmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.eListSpecifier:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                case 0:
                    if ((fieldId == 14970130))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        if ((fieldId == 10491850))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }

                        }
                        else
                        {
                            return null;
                        }
                    }

                case 1:
                    if ((fieldId == 2331))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                case 2:
                    if ((fieldId == 8948182))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if ((fieldId == 10965263))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns fresh objects equivalent to the class-level attributes, with
        /// eDataContractAttribute answered by IMWSDataContract rather than DataContractAttribute;
        /// any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.eSerializeableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    {
                        XmlRootAttribute _XmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_CVFacetBin");
                        // Empty namespace and IsNullable false match the XmlRoot declaration on
                        // the class.
                        _XmlRootAttribute.Namespace = ""; _XmlRootAttribute.IsNullable = false;
                        return _XmlRootAttribute;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
