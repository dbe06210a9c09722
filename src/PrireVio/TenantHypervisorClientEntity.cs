/*
 * Stores four values for one client (host name, numeric client id, client name and display name),
 * each written as an XML attribute. It exposes them through typed properties and through the
 * field-id methods of CSMessageBase. Each property setter stores the value and raises its public
 * Specified flag, and getFieldValue and setFieldValue go through those properties, so both views
 * stay in step. The id methods bucket by fieldId % 10, and each of the four ids ends in a
 * different digit, so every bucket holds exactly one field. TenantHypervisorListResponse creates
 * new instances of this class through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three attributes, so the root name and its settings must be
    /// changed in both places together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_TenantHypervisorClientEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class TenantHypervisorClientEntity : CSMessageBase
    {

        private string hostNameField;

        /// <summary>
        /// Raised by the hostName setter even when null is assigned, so a null hostName with this
        /// flag true is possible.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Starts at 0; clientIdFieldSpecified is what tells an unset id apart from an id
        /// deliberately set to 0.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;



        /// <summary>
        /// Written as an XML attribute; the setter stores any string, null included, and marks it
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so the flag moves only through hostName or a
        /// direct write to hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int with no range check; getFieldValue returns it boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses id 2872941, the same number ProvisionInfrastructureReq gives its displayName; each
        /// class's id methods resolve it only against their own fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
            get { return this.displayNameFieldSpecified; }
            set { }
        }


        #region Intermediate Layer



        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed class number
        /// written in here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenantHypervisorClientEntity", "PrireVio", 2024769967);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For example,
        /// 2438726 % 10 is 6, so case 6 checks clientId and returns it boxed. String fields come
        /// back as stored, including null. Unknown or negative ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214) // 11732214 = clientName
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) // 2438726 = clientId
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979) // 1232979 = hostName
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match raises that field's flag. For clientId,
        /// null throws NullReferenceException and any non-int throws InvalidCastException on the
        /// unboxing cast. Null strings are stored and still marked as set. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        this.displayName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) // 11732214 = clientName
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // 2438726 = clientId
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) // 1232979 = hostName
                    {
                        this.hostName = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0. These four ids must
        /// stay equal to the ones tested in the id switches and listed by getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New Fdef per call for the matching id, with the same arguments getAllFields uses;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false); // 2872941 = displayName
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214) // 11732214 = clientName
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false); // 11732214 = clientName
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) // 2438726 = clientId
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32, 2438726, false, false); // 2438726 = clientId
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) //1232979 = hostName
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.@string, 1232979, false, false); // 1232979 = hostName
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the four definitions on each call, in declaration order; each
        /// entry must match getFieldDef for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.@string,  1232979, false, false), //1232979 = hostName
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32, 2438726, false, false), // 2438726 = clientId
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false), // 11732214 = clientName
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false) // 2872941 = displayName

            };
        }

        /// <summary>
        /// All four fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// object; XmlElement or any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break carries an id that ended in 1 but is not displayName to the final
                    // return null.
                    break;
                case 4:
                    if (fieldId == 11732214) // 11732214 = clientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // 2438726 = clientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) // 1232979 = hostName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            // Reached only when an id's last digit matched a bucket but the full id did not.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorClientEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion

    }
}
