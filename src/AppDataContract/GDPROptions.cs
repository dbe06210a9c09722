/*
 * Describes an options entry made of a string id and a list of AttributeInfo items, held by
 * GDPRRule in its options list. Values are set through properties that also raise Specified flags,
 * or by integer field id through the CSMessageBase overrides. Those overrides switch first on the
 * id's last decimal digit and then on the exact id. getElementInstance creates AttributeInfo items
 * for the list, and getFieldAttribute rebuilds the declared XML and data-member attributes.
 */
using CvEntitiesDataContract;
using System;
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_GDPROptions with an empty namespace, repeated by hand in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GDPROptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GDPROptions : CSMessageBase
    {
        /// <summary>
        /// Backing field for id; its flag is raised by the setter even when null is assigned.
        /// </summary>
        private string idField;
        public bool idFieldSpecified;
        /// <summary>
        /// Holds the caller's list object itself; the property does not copy it.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> fieldValuesField;
        public bool fieldValuesFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. A null id is handed out as null by getFieldValue, with no
        /// substitute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads idFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes the serializer write each AttributeInfo as its own repeated
        /// fieldValues element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fieldValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AttributeInfo> fieldValues
        {
            get
            {
                return this.fieldValuesField;
            }
            set
            {
                this.fieldValuesField = value;
                this.fieldValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads fieldValuesFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isfieldValuesSet
        {
            get
            {
                return fieldValuesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new class descriptor with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPROptions", "AppDataContract", 506580479);
        }
        /// <summary>
        /// Writes the field value into fieldValue and returns its Specified flag. For example, 3355
        /// % 10 is 5, selecting id, and 7800508 % 10 is 8, selecting fieldValues. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    // Unlike the list field, a null id is passed out as null
                                    // rather than replaced.
                                    fieldValue = this.id;
                                    return this.idFieldSpecified;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 7800508:
                                {
                                    if (this.fieldValues == null)
                                    {
                                        // A null list is replaced in the output by a new empty
                                        // list that is not stored, and the call reports the field
                                        // as unset.
                                        fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                                        return false;
                                    }
                                    fieldValue = this.fieldValues;
                                    return this.fieldValuesFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. A value of the
        /// wrong type throws InvalidCastException, null is accepted for both fields, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    this.id = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 7800508:
                                {
                                    this.fieldValues = ((System.Collections.Generic.List<AttributeInfo>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Creates one new AttributeInfo for the fieldValues id; id is not a list, so it and every
        /// other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 7800508:
                                {
                                    return new AttributeInfo();
                                }
                        }
                        break;
                    }
            }
            return (object)(null);
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name, null included, returns 0, which no
        /// id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    {
                        return 3355;
                    }
                case "fieldValues":
                    {
                        return 7800508;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// id is of kind StringVal. fieldValues is of kind XmlManagedMsgElement with the fourth
        /// argument true, marking it as the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringVal, 3355, false, false);
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 7800508:
                                {
                                    return new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 7800508, true, false);
                                }
                        }
                        break;
                    }
            }
            return (XmlManagedMsg.Fdef)(null);
        }
        /// <summary>
        /// Returns both descriptors in declaration order in a list built afresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringVal, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 7800508, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the declared attributes as new objects. id yields an XmlAttributeAttribute or
        /// IMWSDataMember. fieldValues yields a named XmlElementAttribute, a ListAttribute or
        /// IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return xmlattributeattribute12;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 7800508:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // Passes the element name explicitly to match the
                                                // declared XmlElement("fieldValues") on the
                                                // property.
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute22 = new System.Xml.Serialization.XmlElementAttribute("fieldValues");
                                                xmlelementattribute22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute22;
                                            }
                                        // The List kind is answered only for the list field, with
                                        // a ListAttribute carrying a type-name string for its
                                        // items.
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return (System.Attribute)(null);
        }
        /// <summary>
        /// Rebuilds Serializable, the App_GDPROptions XmlRoot with empty namespace and IsNullable
        /// false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute serializableattribute32 = new System.SerializableAttribute();
                        return serializableattribute32;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlrootattribute33 = new System.Xml.Serialization.XmlRootAttribute("App_GDPROptions");
                        xmlrootattribute33.Namespace = "";
                        xmlrootattribute33.IsNullable = false;
                        return xmlrootattribute33;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return (System.Attribute)(null);
        }
    }
}
