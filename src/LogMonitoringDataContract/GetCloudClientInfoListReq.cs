/*
 * Carries the parameters of a request: a composite UserEntity, a ulong flag word, a monitoring
 * policy id, a ValroRen.MonitoringApplicationType value and a cloud id, each with a flag that
 * records whether it was assigned. As in cloudClientInfoV2, callers can read and write fields by
 * integer id, routed by the id's last decimal digit and then matched exactly. They can also look
 * up names, field descriptions and serialization attributes at run time. userEntity is the
 * exception: it is written as a child XML element rather than an attribute, and when it is null
 * getFieldValue hands back a fresh empty instance instead of null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// Written as the root element LogMonitoring_GetCloudClientInfoListReq with no namespace. Only
    /// the five DataMember properties belong to the data contract; the public flags do not.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCloudClientInfoListReq : CSMessageBase
    {
        /// <summary>
        /// userEntityField is a reference, so it can be null both before and after assignment; only
        /// its flag tells whether the setter ran.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;
        /// <summary>
        /// Each ...FieldSpecified flag is public, is set only by its property setter, and is never
        /// cleared by code here.
        /// </summary>
        public Boolean userEntityFieldSpecified;
        private ulong flagField;
        public Boolean flagFieldSpecified;
        private ulong monitoringPolicyIdField;
        public Boolean monitoringPolicyIdFieldSpecified;
        /// <summary>
        /// appTypeField holds the enum's zero value until assigned; the flag tells an unassigned
        /// field from one explicitly set to that value.
        /// </summary>
        private ValroRen.MonitoringApplicationType appTypeField;
        public Boolean appTypeFieldSpecified;
        private ulong cloudIdField;
        public Boolean cloudIdFieldSpecified;
        /// <summary>
        /// XmlElementAttribute with Unqualified form writes userEntity as a child element without a
        /// namespace prefix, while the four scalar members are written as XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null first and then
            // reports the field as unset.
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the userEntity flag; the empty setter drops any value assigned to it.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// flag is stored and returned as a plain ulong; nothing here interprets its bits.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// The enum value is written as an XML attribute. getFieldDef describes it as ENUM with a
        /// last Fdef argument of true, and it is the only field in this class with that setting.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.MonitoringApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember]
        public ulong cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed number passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudClientInfoListReq", "LogMonitoringDataContract", 588338920);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its flag; unknown and negative ids leave
        /// fieldValue untouched and return false. The buckets here are 0 (userEntity and flag), 1
        /// (appType), 6 (cloudId) and 7 (monitoringPolicyId).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_userEntity:
                            // When userEntity is null, a new empty UserEntity is returned with
                            // false, so a caller always gets a non-null object for this id.
                            // Changes made to that placeholder are not stored in the request. Even
                            // after userEntity = null has set the flag to true, this path still
                            // returns false.
                            if(userEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = userEntity;
                            return userEntityFieldSpecified;
                        case (int)IMWSFields.GetCloudClientInfoListReq_flag:
                            fieldValue = flag;
                            return flagFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_appType:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_cloudId:
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId:
                            fieldValue = monitoringPolicyId;
                            return monitoringPolicyIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed property, which also sets the flag. The appType cast needs a
        /// boxed value of that enum type, or of its underlying integer type as the runtime allows
        /// for enums. Passing null for a ulong or enum field throws before the flag changes. A null
        /// UserEntity is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_userEntity:
                            this.userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                        case (int)IMWSFields.GetCloudClientInfoListReq_flag:
                            this.flag = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_appType:
                            this.appType = (ValroRen.MonitoringApplicationType)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_cloudId:
                            this.cloudId = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId:
                            this.monitoringPolicyId = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, including userEntity; no element instances are created by
        /// this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Matches the five member names exactly and case-sensitively; any other name, including
        /// null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "userEntity":
                     return (int)IMWSFields.GetCloudClientInfoListReq_userEntity;
                  case "flag":
                     return (int)IMWSFields.GetCloudClientInfoListReq_flag;
                  case "monitoringPolicyId":
                     return (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId;
                  case "appType":
                     return (int)IMWSFields.GetCloudClientInfoListReq_appType;
                  case "cloudId":
                     return (int)IMWSFields.GetCloudClientInfoListReq_cloudId;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call: userEntity is COMPOSITE, appType is ENUM, and the other
        /// three are ULONG. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_userEntity:
                            return new Fdef("userEntity", PrimitiveType.COMPOSITE, (int)IMWSFields.GetCloudClientInfoListReq_userEntity, false, false);
                        case (int)IMWSFields.GetCloudClientInfoListReq_flag:
                            return new Fdef("flag", PrimitiveType.ULONG, (int)IMWSFields.GetCloudClientInfoListReq_flag, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_appType:
                            return new Fdef("appType", PrimitiveType.ENUM, (int)IMWSFields.GetCloudClientInfoListReq_appType, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_cloudId:
                            return new Fdef("cloudId", PrimitiveType.ULONG, (int)IMWSFields.GetCloudClientInfoListReq_cloudId, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId:
                            return new Fdef("monitoringPolicyId", PrimitiveType.ULONG, (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same five descriptions as getFieldDef, but with userEntity placed last,
        /// after the scalar fields, unlike the declaration order. A caller that relies on position
        /// must account for that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("flag", PrimitiveType.ULONG, (int)IMWSFields.GetCloudClientInfoListReq_flag, false, false),
                new Fdef("monitoringPolicyId", PrimitiveType.ULONG, (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId, false, false),
                new Fdef("appType", PrimitiveType.ENUM, (int)IMWSFields.GetCloudClientInfoListReq_appType, false, true),
                new Fdef("cloudId", PrimitiveType.ULONG, (int)IMWSFields.GetCloudClientInfoListReq_cloudId, false, false),
                new Fdef("userEntity", PrimitiveType.COMPOSITE, (int)IMWSFields.GetCloudClientInfoListReq_userEntity, false, false),
             };
        }
        /// <summary>
        /// For userEntity, XmlElement yields an XmlElementAttribute with Unqualified form and
        /// XmlAttribute yields null; for the four scalar fields the reverse holds. SoapMember
        /// yields an IMWSDataMember for all five fields. Unknown ids and other attribute kinds give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_userEntity:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)IMWSFields.GetCloudClientInfoListReq_flag:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_appType:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_cloudId:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetCloudClientInfoListReq_monitoringPolicyId:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class-level attributes with new instances on each call, using the same root
        /// element name, empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListReq"){ Namespace = "", IsNullable = false };
                case AttributeEnum.SoapContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with userEntity null, the numeric and enum fields at zero, and all five flags
        /// false.
        /// </summary>
        public GetCloudClientInfoListReq()
        {
        }
    }
}
