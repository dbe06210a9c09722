/*
 * Holds four optional string values that are all written as XML attributes, and exposes them
 * through the numeric field-id layer that CSMessageBase overrides. Setting any property raises its
 * Specified flag, and getFieldValue returns that flag together with the value. getNameToFieldId
 * supplies the ids, and the other overrides dispatch on them first by last digit and then by exact
 * value; the ids for backupDisplayName and startTime both end in 3, so they share one inner
 * switch. The metadata methods rebuild at run time the attributes declared on the class and its
 * properties, and the two must be kept in step.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The root element name and its settings are repeated in getClassAttribute, so both places
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudPaaSInstanceMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudPaaSInstanceMetadata : CSMessageBase
    {

        /// <summary>
        /// Each string backing field is paired with a public flag that records whether its setter
        /// has run.
        /// </summary>
        private string backupDisplayNameField;
        public bool backupDisplayNameFieldSpecified;

        private string backupConfigField;
        public bool backupConfigFieldSpecified;

        private string startTimeField;
        /// <summary>
        /// startTime and endTime are kept as plain strings. Nothing in this class parses or checks
        /// their format, so any text, or null, is accepted.
        /// </summary>
        public bool startTimeFieldSpecified;

        private string endTimeField;
        public bool endTimeFieldSpecified;

        /// <summary>
        /// No name is given, so XmlSerializer uses the property name as the attribute name, and
        /// renaming the property changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupDisplayName
        {
            get
            {
                return this.backupDisplayNameField;
            }
            set
            {
                this.backupDisplayNameField = value;
                // The flag is raised even when null is assigned, and no code here lowers it again.
                this.backupDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property has no effect;
        /// the flag can only be raised through backupDisplayName. The other is...Set properties
        /// below follow the same pattern.
        /// </summary>
        public bool isbackupDisplayNameSet { get { return backupDisplayNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupConfig
        {
            get
            {
                return this.backupConfigField;
            }
            set
            {
                this.backupConfigField = value;
                this.backupConfigFieldSpecified = true;
            }
        }
        public bool isbackupConfigSet { get { return backupConfigFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Like the other setters, this one leaves the stored text exactly as given.
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }

        /// <summary>
        /// Names the class and its namespace together with a fixed number, which is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudPaaSInstanceMetadata", "CalviTec", 369824892);
        }

        /// <summary>
        /// Writes the string to fieldValue and returns its Specified flag. Unlike object fields in
        /// the other classes, no placeholder is made: an unset field gives null with false, and an
        /// assigned null gives null with true. For example, 605003 % 10 is 3, which leads to the
        /// inner switch it shares with startTime, since 1411663 % 10 is also 3. An unmatched id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15862692: //backupConfig
                            fieldValue = backupConfig;
                            return backupConfigFieldSpecified;
                        default:
                            return false;
                    }

                // Both ids ending in 3 are matched here, so a new field whose id ends in 3 must be
                // added to this inner switch and not given a new outer case.
                case 3:
                    switch (fieldId)
                    {
                        case 605003: //backupDisplayName
                            fieldValue = backupDisplayName;
                            return backupDisplayNameFieldSpecified;

                        case 1411663: //startTime
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 3369544: //endTime
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters so that the flags are raised. A value that is not a
        /// string makes the cast throw InvalidCastException, while null is accepted. Ids that match
        /// no case pass through with no effect, so the 0 that getNameToFieldId returns for an
        /// unknown name is silently ignored here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15862692: //backupConfig
                            backupConfig = (string)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 605003: //backupDisplayName
                            backupDisplayName = (string)fieldValue;
                            break;
                        case 1411663: //startTime
                            startTime = (string)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 3369544: //endTime
                            endTime = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no item type needs creating and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object parentObject = null;
            switch (fieldId % 10)
            {
            }
            return parentObject;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any name other than the four listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupDisplayName":
                    return 605003;
                case "backupConfig":
                    return 15862692;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The named arguments show the order the Fdef constructor expects: name, type code, id,
        /// list flag, excluded flag. All four fields share one type code, and none is a list or
        /// excluded. An id that is not listed returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15862692: //backupConfig
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(fieldName: "backupConfig", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 15862692, isList: false, isExcluded: false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 605003: //backupDisplayName
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(fieldName: "backupDisplayName", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 605003, isList: false, isExcluded: false);
                                return fdef;
                            }


                        // Shares the last-digit-3 branch with backupDisplayName, as in
                        // getFieldValue.
                        case 1411663: //startTime
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(fieldName: "startTime", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 1411663, isList: false, isExcluded: false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 3369544: //endTime
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(fieldName: "endTime", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 3369544, isList: false, isExcluded: false);
                                return fdef;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, ordered as the properties are declared and holding the
        /// same values getFieldDef gives for each id. A new field must be added both here and in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(fieldName: "backupDisplayName", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 605003, isList: false, isExcluded: false)
                ,new XmlManagedMsg.Fdef(fieldName: "backupConfig", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 15862692, isList: false, isExcluded: false)
                ,new XmlManagedMsg.Fdef(fieldName: "startTime", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 1411663, isList: false, isExcluded: false)
                ,new XmlManagedMsg.Fdef(fieldName: "endTime", type: (XmlManagedMsg.PrimitiveType)8, fieldId: 3369544, isList: false, isExcluded: false)
            };
        }

        /// <summary>
        /// Returns new XmlAttribute and data-member markers that mirror those declared on each
        /// property. Since every field here is an XML attribute, a request for any other kind, such
        /// as an element attribute, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15862692: //backupConfig
                            switch (attributeName)
                            {
                                // No name is set, matching the parameterless attribute on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }

                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 605003: //backupDisplayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }

                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }


                        // startTime is answered in the same last-digit-3 branch as
                        // backupDisplayName.
                        case 1411663: //startTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }

                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 3369544: //endTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                    }


                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level markers: serializable, the XmlRoot, and the data-contract marker. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_CloudPaaSInstanceMetadata");
                        // An empty Namespace places the root element in no namespace, and
                        // IsNullable false matches the class attribute.
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                        return imwsDataContract;
                    }
                default:
                    return null;
            }
        }

    }
}
