/*
 * Holds a store configuration message: a list of integer feature values, a list of name/value
 * properties and a CommCell version record. It follows the same pattern as the other CSMessageBase
 * message classes. Setters raise a public Specified flag, and the overrides read, write and
 * describe fields by integer id, narrowing first on the id's last decimal digit. Its list fields
 * carry a list flag in their Fdef, and getElementInstance can create a blank element for the
 * miscProps list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportDataContract
{
    /// <remarks/>
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "WebReport_StoreConfig")]
    [DataContract]
    [Serializable]
    public class StoreConfig : CSMessageBase
    {

        /// <summary>
        /// This is null until assigned. getFieldValue never hands it out as null: it replaces a
        /// null list with a new empty List&lt;int&gt; and reports it as unspecified.
        /// </summary>
        private List<int> featureListField;
        public bool featureListFieldSpecified;

        private List<CvEntitiesDataContract.NameValue> miscPropsField;
        public bool miscPropsFieldSpecified;

        private AppDataContract.CommCellVersionInfo storeCSVersionField;
        public bool storeCSVersionFieldSpecified;

        /// <remarks/>
        [XmlElement("featureList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> featureList
        {
            get
            {
                return this.featureListField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through this property; assigning null still marks the field specified.
            set
            {
                this.featureListField = value;
                this.featureListFieldSpecified = true;
            }
        }

        public bool isfeatureListSet
        {
            get
            {
                return this.featureListFieldSpecified;
            }
            // Assignments to isfeatureListSet are discarded, as they are for the other is...Set
            // properties in this class.
            set {  }
        }

        /// <remarks/>
        [XmlElement("miscProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> miscProps
        {
            get
            {
                return this.miscPropsField;
            }
            set
            {
                this.miscPropsField = value;
                this.miscPropsFieldSpecified = true;
            }
        }

        public bool ismiscPropsSet
        {
            get
            {
                return this.miscPropsFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CommCellVersionInfo storeCSVersion
        {
            get
            {
                return this.storeCSVersionField;
            }
            set
            {
                this.storeCSVersionField = value;
                this.storeCSVersionFieldSpecified = true;
            }
        }

        public bool isstoreCSVersionSet
        {
            get
            {
                return this.storeCSVersionFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Same Cdef shape as the other message classes, with this class's name and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreConfig", "WebReportDataContract", 1943610211);
        }

        /// <summary>
        /// The three fields end in different digits (4, 8 and 9), so each inner switch has a single
        /// case. For example, 7858148 % 10 is 8, which selects miscProps. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(4):
                    switch(fieldId)
                    {
                        case(8664244):
                            if((object)this.featureList == null) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.featureList;
                            return featureListFieldSpecified;
                        default:
                            return false;

                    }
                case(8):
                    switch(fieldId)
                    {
                        case(7858148):
                            // A null miscProps yields a new empty list and false even when
                            // miscPropsFieldSpecified is true, which is the state after null was
                            // assigned through the setter.
                            if((object)this.miscProps == null) {
                                fieldValue = new List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            // The stored list itself is returned, so a caller that adds to
                            // fieldValue changes this message.
                            fieldValue = this.miscProps;
                            return miscPropsFieldSpecified;
                        default:
                            return false;

                    }
                case(9):
                    switch(fieldId)
                    {
                        case(15778439):
                            if((object)this.storeCSVersion == null) {
                                fieldValue = new AppDataContract.CommCellVersionInfo();
                                return false;
                            }
                            fieldValue = this.storeCSVersion;
                            return storeCSVersionFieldSpecified;
                        default:
                            return false;

                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a recognised id marks its field specified and
        /// unknown ids are ignored. The casts need the exact types: passing a List&lt;long&gt; or
        /// an int[] for featureList throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(4):
                    switch(fieldId)
                    {
                        case(8664244):
                            this.featureList = (List<int>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(8):
                    switch(fieldId)
                    {
                        case(7858148):
                            this.miscProps = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(9):
                    switch(fieldId)
                    {
                        case(15778439):
                            this.storeCSVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank element for a list whose elements are objects, so miscProps gets a new
        /// NameValue. featureList, whose elements are ints, and storeCSVersion, which is not a
        /// list, fall through to null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case(8):
                    switch(fieldId)
                    {
                        case(7858148):
                            return new CvEntitiesDataContract.NameValue();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// The name match is case-sensitive; unknown or null names give 0, which no by-id method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case(nameof(featureList)):
                    return 8664244;
                case(nameof(miscProps)):
                    return 7858148;
                case(nameof(storeCSVersion)):
                    return 15778439;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for storeCSVersion.
        /// The kind given for each list is its element kind, INT for the List&lt;int&gt;
        /// featureList and CLASS for miscProps. These values are repeated in getAllFields and must
        /// stay the same in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(4):
                    switch(fieldId)
                    {
                        case(8664244):
                            return new XmlManagedMsg.Fdef("featureList", (XmlManagedMsg.PrimitiveType.INT), 8664244, true, false);
                        default:
                            return null;

                    }
                case(8):
                    switch(fieldId)
                    {
                        case(7858148):
                            return new XmlManagedMsg.Fdef("miscProps", (XmlManagedMsg.PrimitiveType.CLASS), 7858148, true, false);
                        default:
                            return null;

                    }
                case(9):
                    switch(fieldId)
                    {
                        case(15778439):
                            return new XmlManagedMsg.Fdef("storeCSVersion", (XmlManagedMsg.PrimitiveType.CLASS), 15778439, false, false);
                        default:
                            return null;

                    }
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("featureList", (XmlManagedMsg.PrimitiveType.INT), 8664244, true, false));
            fields.Add(new XmlManagedMsg.Fdef("miscProps", (XmlManagedMsg.PrimitiveType.CLASS), 7858148, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storeCSVersion", (XmlManagedMsg.PrimitiveType.CLASS), 15778439, false, false));
            return fields;
        }

        /// <summary>
        /// The list fields answer for XML_ELEMENT, LIST and IMWS_DATA_MEMBER, while storeCSVersion
        /// answers only for XML_ELEMENT and IMWS_DATA_MEMBER; every other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(4):
                    switch(fieldId)
                    {
                        case(8664244):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                    // The element name is given explicitly, matching the name in
                                    // the property's XmlElement declaration.
                                    return new XmlElementAttribute("featureList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case(XmlManagedMsg.AttributeEnum.LIST):
                                    return new XmlManagedMsg.ListAttribute("int");
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(8):
                    switch(fieldId)
                    {
                        case(7858148):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                    return new XmlElementAttribute("miscProps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case(XmlManagedMsg.AttributeEnum.LIST):
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(9):
                    switch(fieldId)
                    {
                        case(15778439):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
            }
            return null;
        }


        /// <summary>
        /// Returns new instances for SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT, with the root
        /// named WebReport_StoreConfig as on the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("WebReport_StoreConfig") { Namespace = "", IsNullable = false };
                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
