/*
 * Holds one nic mapping as a message with two optional strings, sourceNetwork and
 * destinationNetwork, each with a flag set whenever its property is assigned. getNameToFieldId
 * gives the integer id for a name. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * select the field by the id's last decimal digit and confirm it by the full id. There are no list
 * fields, so getElementInstance always yields null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The element name and settings of this XmlRoot are duplicated in getClassAttribute, so both
    /// must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_ProxmoxDestinationInfoNic", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ProxmoxDestinationInfoNic : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic", "ApiDataContract", 1993037207);
        }

        /// <summary>
        /// sourceNetwork is in bucket 3 because 8668563 % 10 is 3, and destinationNetwork is in
        /// bucket 8 because 13607488 % 10 is 8. The returned bool is the field's specified flag,
        /// and an unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId == 8668563)
                        {
                            fieldValue = sourceNetwork;
                            return this.sourceNetworkFieldSpecified;
                        }

                    return false;
                case 8:
                        if (fieldId == 13607488)
                        {
                            fieldValue = destinationNetwork;
                            return this.destinationNetworkFieldSpecified;
                        }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both writes go through the properties and so set the specified flag, even for null. A
        /// non-string value throws InvalidCastException on the cast, and an unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        this.sourceNetwork = (string) fieldValue; 
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        this.destinationNetwork = (string) fieldValue; 
                        return;
                    }

                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// No field here holds a list, so there is never an element object to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unrecognised name, or one with different casing, returns 0. No bucket matches 0, so
        /// the id-based methods treat it as an unknown field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    return null;
                case 8:
                    if (fieldId == 13607488)
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list per call, sourceNetwork first. Entries must match getFieldDef for the
        /// same id, since the two are written separately.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false), new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false) };
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. Any other attribute kind or any
        /// unknown id reaches the break and then the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on request. The XmlRoot here matches the declaration's
        /// name, empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfoNic") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        [XmlAttribute()]
        [DataMember()]
        public string sourceNetwork
        {
            get
            {
                return sourceNetworkField;
            }

            // The setter stores the value and marks it specified. Nothing in the class resets that
            // flag later.
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// issourcvelteLinet reports sourceNetworkFieldSpecified, and its empty setter discards
        /// assignments, so it cannot clear the flag.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string destinationNetwork
        {
            get
            {
                return destinationNetworkField;
            }

            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports destinationNetworkFieldSpecified only. The empty setter ignores any assigned
        /// value.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The public flags can be changed directly from outside. getFieldValue returns them, so a
        /// cleared flag hides a stored value from id-based reads.
        /// </summary>
        string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;
        string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;
    }
}
