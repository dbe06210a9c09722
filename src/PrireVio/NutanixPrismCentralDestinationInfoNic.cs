/*
 * Carries four optional string values (displayName, name, uuid, destinationNetwork) as a
 * CSMessageBase message and records, for each one, whether it has been assigned. Each property
 * setter stores the value and raises its matching Specified flag, so a null assignment still
 * counts as set. The overrides expose the same data by integer field ID. getNameToFieldId turns a
 * name into an ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * the ID's last decimal digit before comparing the full ID. getClassAttribute and
 * getFieldAttribute return new instances matching the attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The serialized root element is named CVModels_NutanixPrismCentralDestinationInfoNic rather
    /// than after the class, with an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixPrismCentralDestinationInfoNic", Namespace = "", IsNullable = false)]
    public class NutanixPrismCentralDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each backing value is paired with a public Specified flag that starts false. The flag
        /// becomes true only through the property setter or by code writing the public field
        /// directly.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string uuidField;
        public bool uuidFieldSpecified;
        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter marks the value as
        /// specified even when given null, so isdisplayNameSet reports that an assignment happened,
        /// not that there is content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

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

        /// <summary>
        /// A read-only view of the flag, because the setter discards whatever is assigned. The flag
        /// can change only through displayName or by writing displayNameFieldSpecified.
        /// </summary>
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string name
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
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet
        {
            get { return this.uuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get { return this.destinationNetworkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the messaging layer by its name, the namespace PrireVio and a
        /// fixed numeric class ID; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("NutanixPrismCentralDestinationInfoNic", "PrireVio", 2017180169); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned. The
        /// switch on fieldId % 10 picks a branch by the last decimal digit, then the full ID is
        /// compared; for example 3601339 % 10 is 9, which reaches the uuid branch. A digit with no
        /// case returns false at once. A matching digit with a different ID breaks out and also
        /// returns false; in both cases fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 1:
                    {
                        if ((fieldId == 2872941))  //displayName
                        {
                            fieldValue = this.displayName;
                            // Returns the presence flag rather than testing for null, so a value
                            // explicitly set to null gives true while an untouched one gives
                            // false.
                            return this.displayNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 13607488))  //destinationNetwork
                        {
                            fieldValue = this.destinationNetwork;
                            return this.destinationNetworkFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3601339))  //uuid
                        {
                            fieldValue = this.uuid;
                            return this.uuidFieldSpecified;
                        }
                    }
                    break;
                default:
                    { return false; }
            }

            return false;
        }
        /// <summary>
        /// Writes fieldValue through the property setter, so the Specified flag is raised as well.
        /// The value is cast to string: an argument of another type throws InvalidCastException,
        /// while null is stored and marked set. IDs that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 1:
                    {
                        if ((fieldId == 2872941))  //displayName
                        {
                            this.displayName = (string)fieldValue;
                        }

                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            this.name = (string)fieldValue;
                        }

                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 13607488))  //destinationNetwork
                        {
                            this.destinationNetwork = (string)fieldValue;
                        }

                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3601339))  //uuid
                        {
                            this.uuid = (string)fieldValue;
                        }

                    }
                    break;
            }

        }

        /// <summary>
        /// Returns a new item object only for list-valued fields. This class has none, so every
        /// branch breaks and the method returns null for any ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;

            }

            return null;

        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match. Any other name
        /// returns 0, which no field here uses; 0 % 10 is 0, which has no case in getFieldValue, so
        /// a lookup with it returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    { return 2872941; }
                case "name":
                    { return 3373707; }
                case "uuid":
                    { return 3601339; }
                case "destinationNetwork":
                    { return 13607488; }
                default:
                    { return 0; }
            }
        }
        /// <summary>
        /// Builds a field definition for a known ID from the name, type code 8, the ID and two
        /// false flags. Each call returns a new Fdef; the empty cases and any unmatched ID fall
        /// through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    {
                        if ((fieldId == 2872941))  //displayName
                        {
                            return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false);
                        }

                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                        }

                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 13607488))  //destinationNetwork
                        {
                            return new XmlManagedMsg.Fdef("destinationNetwork", (XmlManagedMsg.PrimitiveType)8, 13607488, false, false);
                        }

                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3601339))  //uuid
                        {
                            return new XmlManagedMsg.Fdef("uuid", (XmlManagedMsg.PrimitiveType)8, 3601339, false, false);
                        }

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with one definition per field in declaration order,
        /// built from the same arguments getFieldDef uses for each ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false), new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false), new XmlManagedMsg.Fdef("uuid", (XmlManagedMsg.PrimitiveType)8, 3601339, false, false), new XmlManagedMsg.Fdef("destinationNetwork", (XmlManagedMsg.PrimitiveType)8, 13607488, false, false) }; }
        /// <summary>
        /// Returns a fresh attribute matching the declaration on the property for fieldId:
        /// XmlAttribute gives an XmlAttributeAttribute and DataMemberAttribute gives an
        /// IMWSDataMember. Any other requested kind, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 1:
                    {
                        if ((fieldId == 2872941))  //displayName
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 13607488))  //destinationNetwork
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3601339))  //uuid
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;

            }

            return null;

        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot result repeats the declared root name,
        /// empty namespace and IsNullable false. DataContract is answered with IMWSDataContract
        /// rather than the framework DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixPrismCentralDestinationInfoNic") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;

        }
    }
}
