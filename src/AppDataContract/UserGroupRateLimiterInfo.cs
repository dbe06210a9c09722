/*
 * Describes rate-limit settings for a user group as three simple members: a float rate, an int
 * burst and a bool enabled switch. Each property setter also raises a public specified flag. The
 * ID-based methods read, write and describe the same members by integer ID, branching on the ID's
 * last digit before the full value. getNameToFieldId is the entry point from member names. None of
 * the members is complex or a list, so getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroupRateLimiterInfo : CSMessageBase
    {
        
        private float rpsField;
        
        /// <summary>
        /// Becomes true once rps has been assigned through its property. An rps of 0 with this flag
        /// false means the rate was never supplied, not that it was set to zero.
        /// </summary>
        public bool rpsFieldSpecified;
        
        private int burstField;
        
        public bool burstFieldSpecified;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float rps
        {
            get
            {
                return this.rpsField;
            }
            set
            {
                this.rpsField = value;
                // Like the other setters, this raises the flag even when the value equals the
                // current one or the default.
                this.rpsFieldSpecified = true;
            }
        }
        
        public bool isrpsSet
        {
            get
            {
                return this.rpsFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int burst
        {
            get
            {
                return this.burstField;
            }
            set
            {
                this.burstField = value;
                this.burstFieldSpecified = true;
            }
        }
        
        public bool isburstSet
        {
            get
            {
                return this.burstFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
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
            set
            {
                {
                }
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name and the two constants
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cAsmName = "AppDataContract";
                    const int cAsmVer = 511847810;
                return new XmlManagedMsg.Cdef("UserGroupRateLimiterInfo", cAsmName, cAsmVer);
        }
        
        /// <summary>
        /// All three members are value types, so there is no null substitution. fieldValue receives
        /// the stored value and the specified flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

                // For example, rps has ID 113141, whose last digit is 1, so it is found in case 1.
                // burst's ID 10217760 ends in 0 and enabled's ID 1018689 ends in 9, so each sits
                // in its own bucket.
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 10217760: // burst
                        fieldValue = burst;
                        return burstFieldSpecified;

                    default:
                        return false;
                    }
                case 1:
                    switch(fieldId) {
                    case 113141: // rps
                        fieldValue = rps;
                        return rpsFieldSpecified;

                    default:
                        return false;
                    }
                case 9:
                    switch(fieldId) {
                    case 1018689: // enabled
                        fieldValue = enabled;
                        return enabledFieldSpecified;

                    default:
                        return false;
                    }

                default:
                    return false;
                }
        }
        /// <summary>
        /// Each member is unboxed with an exact-type cast. rps must arrive as a boxed float: a
        /// boxed double such as 2.5 rather than 2.5f throws, and so does a boxed long for burst or
        /// a null for any member.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 10217760: // burst
                        this.burst = (int) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 113141: // rps
                        this.rps = (float) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 1018689: // enabled
                        this.enabled = (bool) fieldValue;
                        break;

                    default:
                        return;
                    }
                    break;

                default:
                    return;
                }
        }
        
        public override object getElementInstance(int fieldId)
        {

                // The switch has only a default branch, so every ID, including 0, yields null.
                switch(fieldId%10) {
                default:
                    return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0. Because 0 ends in 0, it enters case 0 of the ID methods,
            // misses there and gives false, null or no change.
            switch(fieldName) {
            case "rps":
                return 113141;
            case "burst":
                return 10217760;
            case "enabled":
                return 1018689;
            default:
                return 0;
           }
        }
        
        /// <summary>
        /// rps maps to Dt_F32, burst to Dt_S32 and enabled to Dt_Bl. getAllFields builds the same
        /// descriptors, so a change to one must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 10217760:
                        return new XmlManagedMsg.Fdef("burst",XmlManagedMsg.PrimitiveType.Dt_S32,10217760,false,false);
                    default:
                        return null;
                    }
                case 1:
                    switch(fieldId) {
                    case 113141:
                        return new XmlManagedMsg.Fdef("rps",XmlManagedMsg.PrimitiveType.Dt_F32,113141,false,false);
                    default:
                        return null;
                    }
                case 9:
                    switch(fieldId) {
                    case 1018689:
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.Dt_Bl,1018689,false,false);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
 
                // Unlike the ID buckets, this list follows declaration order: rps, burst, enabled.
                return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("rps",XmlManagedMsg.PrimitiveType.Dt_F32,113141,false,false) ,
                    new XmlManagedMsg.Fdef("burst",XmlManagedMsg.PrimitiveType.Dt_S32,10217760,false,false) ,
                    new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.Dt_Bl,1018689,false,false) ,
                };
        }

        /// <summary>
        /// Every member is an XML attribute, so each one answers only AttributeXmlAttribute and
        /// AttributeIMWSDataMember. AttributeXmlElement, any other kind and any unknown ID return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 10217760: // burst
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                case 1:
                    switch(fieldId) {
                    case 113141: // rps
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                case 9:
                    switch(fieldId) {
                    case 1018689: // enabled
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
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
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with the root name matching the
            // XmlRoot declaration on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo") { Namespace = "", IsNullable=false};
                   
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                        return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
