/*
 * Holds one account record of nine scalar values (identifiers, tokens, dates, an email and a token
 * lifetime), each written as an XML attribute and each paired with a public Specified flag that
 * its property setter raises. Alongside the attribute markup used by XmlSerializer and
 * DataContract serialization, it overrides the CSMessageBase hooks so generic code can describe,
 * read and write the fields by integer id. The same nine ids appear in getNameToFieldId and in
 * every id-keyed switch, so an id obtained from a name can be passed to the other lookups. An
 * unknown name yields 0, which none of those lookups matches. Each id-keyed lookup branches first
 * on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591 

namespace AppDataContract
{
    /// <summary>
    /// Serializes as root element App_CCUserAccountInfo in the empty namespace, with
    /// IsNullable=false. getClassAttribute rebuilds these same three class attributes on request,
    /// so a change here must be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CCUserAccountInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each value lives in a private backing field next to a public Specified flag. The flag,
        /// not the value, tells whether the field was given, which matters because an unset string
        /// reads as null and an unset int reads as 0.
        /// </summary>
        private string lastBackupField;
        
        /// <summary>
        /// Starts false and is raised only by the lastBackup setter. Because it is public, it can
        /// also be cleared directly, which makes getFieldValue report the field as unset again
        /// while the stored value stays.
        /// </summary>
        public bool lastBackupFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so providerIdFieldSpecified is the only way to tell a real provider id of
        /// 0 from no value.
        /// </summary>
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        private int planIdField;
        
        public bool planIdFieldSpecified;
        
        private string accessTokenField;
        
        public bool accessTokenFieldSpecified;
        
        private string creationDateField;
        
        public bool creationDateFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        private int tokenLifeField;
        
        public bool tokenLifeFieldSpecified;
        
        private string refreshTokenField;
        
        public bool refreshTokenFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises the Specified flag for any value, null
        /// included, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of lastBackupFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag changes only through the lastBackup setter or the public field.
        /// </summary>
        public bool islastBackupSet
        {
            get{ return this.lastBackupFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet
        {
            get{ return this.providerIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Follows the same pattern as providerId, with no range check, so negative values are
        /// stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get{ return this.planIdFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        public bool isaccessTokenSet
        {
            get{ return this.accessTokenFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }
        public bool iscreationDateSet
        {
            get{ return this.creationDateFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet
        {
            get{ return this.userGuidFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get{ return this.emailFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Accepts any int with no range or unit check. A 0 assigned through the setter is distinct
        /// from unset because the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int tokenLife
        {
            get
            {
                return this.tokenLifeField;
            }
            set
            {
                this.tokenLifeField = value;
                this.tokenLifeFieldSpecified = true;
            }
        }
        public bool istokenLifeSet
        {
            get{ return this.tokenLifeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        public bool isrefreshTokenSet
        {
            get{ return this.refreshTokenFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// class number. The name and namespace strings must be kept in step with the class if it
        /// is renamed or moved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCUserAccountInfo", "AppDataContract", 519071536);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For a known id the value is written even when unset, so a false result may come with
        /// null or 0 in fieldValue. For an unknown id, fieldValue is left as the caller passed it.
        /// Example: 14275317 % 10 is 7, so case 7 is taken, and the inner switch matches 14275317
        /// and returns accessToken with accessTokenFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets ids by their last digit. A new field's case must go under
            // the bucket of its own id's last digit, or it will never be reached. A negative id
            // gives a negative remainder in C# and lands in default.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3823340:
                            fieldValue = providerId;
                            return providerIdFieldSpecified;
                        case 12733340:
                            fieldValue = email;
                            return emailFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            fieldValue = userGuid;
                            return userGuidFieldSpecified;
                        case 10602462:
                            fieldValue = refreshToken;
                            return refreshTokenFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 14275317:
                            fieldValue = accessToken;
                            return accessTokenFieldSpecified;
                        case 7026837:
                            fieldValue = tokenLife;
                            return tokenLifeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8989688:
                            fieldValue = lastBackup;
                            return lastBackupFieldSpecified;
                        case 4091428:
                            fieldValue = planId;
                            return planIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8473389:
                            fieldValue = creationDate;
                            return creationDateFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched call also raises the matching
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3823340:
                            // Unboxing to int throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, such as a long.
                            // Callers must therefore pass a boxed int here, and likewise for
                            // planId and tokenLife.
                            providerId = (int) fieldValue;
                            break;
                        case 12733340:
                            // The string cast lets null through, which stores null and still marks
                            // email as set.
                            email = (string) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            userGuid = (string) fieldValue;
                            break;
                        case 10602462:
                            refreshToken = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14275317:
                            accessToken = (string) fieldValue;
                            break;
                        case 7026837:
                            tokenLife = (int) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8989688:
                            lastBackup = (string) fieldValue;
                            break;
                        case 4091428:
                            planId = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8473389:
                            creationDate = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch holds only a default and no field here is a list
        /// that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including a
        /// differently cased one, returns 0, which no id-keyed lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastBackup":
                    return 8989688;
                case "providerId":
                    return 3823340;
                case "planId":
                    return 4091428;
                case "accessToken":
                    return 14275317;
                case "creationDate":
                    return 8473389;
                case "userGuid":
                    return 1579252;
                case "email":
                    return 12733340;
                case "tokenLife":
                    return 7026837;
                case "refreshToken":
                    return 10602462;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, using the same buckets as getFieldValue, and returns
        /// null for an unknown id. The fourth and fifth arguments are false for every field here,
        /// unlike the list field in CloudConnectorPseudoDiscoverResp, where the fourth is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3823340:
                            return new Fdef("providerId", PrimitiveType.INT, 3823340, false, false);
                        case 12733340:
                            return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                        case 10602462:
                            return new Fdef("refreshToken", PrimitiveType.STRING, 10602462, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 14275317:
                            return new Fdef("accessToken", PrimitiveType.STRING, 14275317, false, false);
                        case 7026837:
                            return new Fdef("tokenLife", PrimitiveType.INT, 7026837, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8989688:
                            return new Fdef("lastBackup", PrimitiveType.STRING, 8989688, false, false);
                        case 4091428:
                            return new Fdef("planId", PrimitiveType.INT, 4091428, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8473389:
                            return new Fdef("creationDate", PrimitiveType.STRING, 8473389, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than bucket order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
new Fdef("lastBackup", PrimitiveType.STRING, 8989688, false, false),
new Fdef("providerId", PrimitiveType.INT, 3823340, false, false),
new Fdef("planId", PrimitiveType.INT, 4091428, false, false),
new Fdef("accessToken", PrimitiveType.STRING, 14275317, false, false),
new Fdef("creationDate", PrimitiveType.STRING, 8473389, false, false),
new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false),
new Fdef("email", PrimitiveType.STRING, 12733340, false, false),
new Fdef("tokenLife", PrimitiveType.INT, 7026837, false, false),
new Fdef("refreshToken", PrimitiveType.STRING, 10602462, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object mirroring the property markup: XmlAttributeAttribute for
        /// XMLATTRIBUTE and IMWSDataMember for IMWSDATAMEMBER, the same pair for all nine fields.
        /// Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // The stacked labels share one body, so both ids in this bucket get
                        // identical answers.
                        case 3823340:
                        case 12733340:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                        case 10602462:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 14275317:
                        case 7026837:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8989688:
                        case 4091428:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8473389:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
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
        /// Answers class-level attribute queries with new instances matching the class markup,
        /// using IMWSDataContract for the data-contract kind. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_CCUserAccountInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
