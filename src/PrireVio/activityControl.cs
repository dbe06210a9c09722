/*
 * Carries three bool switches, each written as an XML attribute, with set-tracking and numeric-id
 * access. Each property setter stores its value and raises a public Specified flag. The id methods
 * switch on fieldId % 10 before comparing the exact id. Because every member is a bool and none is
 * a list, getFieldValue never substitutes an empty object and getElementInstance has nothing to
 * return.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using PrireVio;
    using System.Runtime.Serialization;

    [Serializable]
    [XmlRoot("CVModels_activityControl", Namespace = "", IsNullable = false)]
    [DataContract]
    public class activityControl : CSMessageBase
    {

        private Boolean dataRestoreField;

        private Boolean dataAgingField;

        private Boolean databackupField;



        /// <summary>
        /// A bool reads false both when never set and when false was assigned. Only these flags
        /// tell the two apart, and getFieldValue returns them as its result. They are raised by the
        /// setters and never cleared here.
        /// </summary>
        public Boolean dataRestoreFieldSpecified;
        public Boolean dataAgingFieldSpecified;
        public Boolean databackupFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public Boolean dataRestore
        {
            get
            {
                return this.dataRestoreField;
            }
            set
            {
                this.dataRestoreField = value;
                dataRestoreFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports dataRestoreFieldSpecified;
        /// the other two is...Set properties behave the same way.
        /// </summary>
        public bool isdataRestoreSet
        {
            get { return dataRestoreFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public Boolean dataAging
        {
            get
            {
                return this.dataAgingField;
            }
            set
            {
                this.dataAgingField = value;
                dataAgingFieldSpecified = true; ;
            }
        }
        public bool isdataAgingSet
        {
            get { return dataAgingFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public Boolean databackup
        {
            get
            {
                return this.databackupField;
            }
            set
            {
                this.databackupField = value;
                databackupFieldSpecified = true; ;
            }
        }
        public bool isdatabackupSet
        {
            get { return databackupFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("activityControl", "PrireVio", 2014202702);
        }
        /// <summary>
        /// Example: 2189188 % 10 is 8, so case 8 is entered and the exact comparison selects
        /// dataRestore. Its value is boxed into fieldValue and its flag is returned. The three ids
        /// end in different digits, so each case holds a single test. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10714604)
                    {
                        fieldValue = databackup;
                        return databackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11185266)
                    {
                        fieldValue = dataAging;
                        return dataAgingFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2189188)
                    {
                        fieldValue = dataRestore;
                        return dataRestoreFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so each one raises its flag. A null or non-bool
        /// fieldValue makes the unboxing cast throw. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10714604)
                    {
                        this.databackup = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11185266)
                    {
                        this.dataAging = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2189188)
                    {
                        this.dataRestore = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;

            }
        }
        /// <summary>
        /// No member is a list, so the switch has no cases and every id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, which none of the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataRestore":
                    return 2189188;
                case "dataAging":
                    return 11185266;
                case "databackup":
                    return 10714604;

            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a matched id, all typed VT_BOOL with the list argument false; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10714604)
                    {
                        return new Fdef("databackup", (PrimitiveType.VT_BOOL), 10714604, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11185266)
                    {
                        return new Fdef("dataAging", (PrimitiveType.VT_BOOL), 11185266, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2189188)
                    {
                        return new Fdef("dataRestore", (PrimitiveType.VT_BOOL), 2189188, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call. Its entries repeat the getFieldDef arguments and must be
        /// changed together with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
        {
            new Fdef("dataRestore", (PrimitiveType.VT_BOOL), 2189188, false, false)
            , new Fdef("dataAging", (PrimitiveType.VT_BOOL), 11185266, false, false)
            , new Fdef("databackup", (PrimitiveType.VT_BOOL), 10714604, false, false)
        };
        }
        /// <summary>
        /// Each member answers only XmlAttribute and DataMember. Asking for XmlElement or
        /// ListAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10714604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11185266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2189188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute per call for the three class-level kinds; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_activityControl") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
