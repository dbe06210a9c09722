/*
 * Holds a reference to a region as four values, a string _type_, an integer regionId and two name
 * strings, each beside a public flag that is raised when its property is assigned. Access by
 * numeric field id goes through the XmlManagedMsg overrides: getNameToFieldId maps a property name
 * to an id, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class. Each id lookup switches on the last decimal digit and then compares the full id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeRegionRef", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class NodeRegionRef : CSMessageBase
    {
        /// <summary>
        /// Backing field for _type_; it holds null until assigned.
        /// </summary>
        private string _type_Field;

        /// <summary>
        /// Raised by the _type_ setter even when the value assigned is null, so a true flag does
        /// not promise a non-null string.
        /// </summary>
        public bool _type_FieldSpecified;

        /// <summary>
        /// Backing value for regionId; it is 0 until assigned, and an assigned 0 is stored like any
        /// other value.
        /// </summary>
        private int regionIdField;

        public bool regionIdFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string regionNameField;

        public bool regionNameFieldSpecified;

        /// <summary>
        /// Stored and returned as given; nothing checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the _type_ setter or
        /// the public field.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// displayName and regionName are independent strings; neither setter reads or changes the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number.
            XmlManagedMsg.Cdef ccf = new XmlManagedMsg.Cdef("NodeRegionRef", "PrireVio", 2015529213);

            return ccf;
        }


        /// <summary>
        /// For a known id, puts the value into fieldValue and returns its flag; a string never set
        /// comes back as null and an unset regionId as 0. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit: 2872941 % 10 = 1, 12041062 % 10 = 2, 5798815 % 10
            // = 5 and 14304047 % 10 = 7, so no case has to test two ids.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    // The last digit matched but the id did not, so the call reports the field as
                    // unassigned and leaves fieldValue as passed.
                    return false;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14304047)
                    {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        } //--DatMemberValue



        /// <summary>
        /// String fields are cast with (string), which accepts null and stores it with the flag
        /// raised, while a non-string object throws InvalidCastException. regionId is unboxed with
        /// (int), so null or a boxed value of another type throws. Ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 12041062)
                    {
                        this._type_ = (string)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 14304047)
                    {
                        this.regionId = (int)fieldValue;
                    }
                    return;
            }
        }






        /// <summary>
        /// With no cases in the switch, null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// Case-sensitive match; unknown names and null both return 0, which is not one of the four
        /// ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "_type_":
                    return (12041062);
                case "regionId":
                    return (14304047);
                case "displayName":
                    return (2872941);
                case "regionName":
                    return (5798815);
                default:
                    return 0;
            }
        }









        /// <summary>
        /// Three fields are described as V_STRING and regionId as V_32BIT_INTEGER, matching the
        /// casts used in setFieldValue. An unknown id breaks out of the switch and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.V_STRING, 2872941, false, false);
                    }
                    break; //--FieldId check
                case 2:
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.V_STRING, 12041062, false, false);
                    }
                    break; //--FieldId check
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.V_STRING, 5798815, false, false);
                    }
                    break; //--FieldId check
                case 7:
                    if (fieldId == 14304047)
                    {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER, 14304047, false, false);
                    }
                    break; //--FieldId check
            }
            return null;
        }





        /// <summary>
        /// Creates a new list on every call, in declaration order: _type_, regionId, displayName,
        /// regionName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.V_STRING, 12041062, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER, 14304047, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.V_STRING, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.V_STRING, 5798815, false, false));
            return allFields;
        } //--fields





        /// <summary>
        /// Every field answers XML_ATTRIBUTE with a new XmlAttributeAttribute and IMWS_DATAMEMBER
        /// with a new IMWSDataMember; other attribute names and unknown ids get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 2:
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 7:
                    if (fieldId == 14304047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
            }
            return null;
        }





        /// <summary>
        /// Repeats the root name "CVModels_NodeRegionRef", the empty namespace and IsNullable false
        /// from the class declaration; any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeRegionRef") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
