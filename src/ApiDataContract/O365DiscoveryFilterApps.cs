/*
 * Carries two optional attributes, application and enabled, as a message that the XML and
 * data-contract serializers can bind, and that callers can also read and write by numeric field id
 * through the CSMessageBase overrides. Each property setter records that its field was assigned,
 * and the id-based methods return that flag, so a caller can tell an unassigned field from one
 * holding its default value. Field lookup first switches on the id's last decimal digit and then
 * checks the exact id. getNameToFieldId, getFieldDef and getAllFields must list the same names and
 * ids, or a name-to-id-to-value round trip breaks.
 */
using System;

namespace ApiDataContract
{


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_O365DiscoveryFilterApps", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContract]
    public class O365DiscoveryFilterApps : CSMessageBase
    {

        /// <summary>
        /// Backing value for application; presence is tracked by applicationFieldSpecified, not by
        /// the value, since the default enum value is a legal setting.
        /// </summary>
        private AppDataContract.Office365AgentTypes applicationField;

        private bool enabledField;

        /// <summary>
        /// Set to true by the application setter and never reset in this class; the id-based reads
        /// return it as the presence result.
        /// </summary>
        public bool applicationFieldSpecified;

        public bool enabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.Office365AgentTypes application {
            get {
                return this.applicationField;
            }
            // Any assignment, even of the default value, marks the field as present.
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards whatever is assigned, so
        /// the flag changes only when application itself is assigned.
        /// </summary>
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still counts as set, so an explicit false and an unassigned field
            // stay distinct through enabledFieldSpecified.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365DiscoveryFilterApps", "ApiDataContract", 1979842391);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag, so an unassigned
        /// field still yields its default value alongside false. An unknown id returns false and
        /// leaves fieldValue untouched. Example: 10749264 % 10 is 4, so case 4 matches the full id
        /// and returns application; an id such as 14 also lands in case 4 but fails the exact
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (10749264 == fieldId)
                    {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (1018689 == fieldId)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the properties, so the presence flag turns true. A boxed value of the
        /// wrong type makes the cast throw, a null passed for enabled fails when it is unboxed, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (10749264 == fieldId)
                    {
                        this.application = (AppDataContract.Office365AgentTypes)fieldValue; ;
                    }
                    break;
                case 9:
                    if (1018689 == fieldId)
                    {
                        this.enabled = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 falls to the default branch of every id-based method,
        /// so a bad name reads as absent and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "application":
                    return 10749264;

                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with the same entries that getAllFields lists; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (10749264 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.TYPE_INT, 10749264, false, true);
                    }
                    else
                        return null;
                case 9:
                    if (1018689 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1018689, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }


        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.TYPE_INT, 10749264, false, true), new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1018689, false, false)};
        }


        /// <summary>
        /// Returns a fresh attribute instance matching the property's declared attributes:
        /// XmlAttributeAttribute, or IMWSDataMember where the property has DataMember. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (10749264 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (1018689 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class, rebuilding XmlRoot with the same element name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_O365DiscoveryFilterApps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
