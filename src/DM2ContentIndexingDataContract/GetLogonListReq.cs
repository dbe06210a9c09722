/*
 * Carries four optional attribute values for a logon-list request (a SiteMode, a boolean and two
 * strings) as a CSMessageBase message, and exposes them to a field-id driven codec. Each setter
 * stores its value and raises a companion Specified flag. getFieldValue returns that flag
 * alongside the value, so a caller can tell a supplied value from a default. The remaining
 * overrides translate between member names, numeric ids, type descriptors and attribute objects
 * using one shared set of four ids, which must stay consistent across every method.
 * locateSSODomain differs from the others by starting true while still being reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract 
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GetLogonListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetLogonListReq : CSMessageBase
    {
        /// <summary>
        /// Any SiteMode value is accepted, including undefined numeric ones, since the setter
        /// performs no check. Every assignment raises modeFieldSpecified.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public SiteMode mode
        {
            get
            {
                return modeField;
            }
            set 
            { 
                modeField = value;
                modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag. Assigning to this property has no effect on it.
        /// </summary>
        public bool ismodeSet 
        {
            get
            {
                return modeFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Assigning either true or false raises the flag, so an explicit true is distinguishable
        /// from the initial true only through the flag.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public bool locateSSODomain
        {
            get
            {
                return locateSSODomainField;
            }
            set 
            { 
                locateSSODomainField = value;
                locateSSODomainFieldSpecified = true;
            }
        }
        public bool islocateSSODomainSet 
        {
            get
            {
                return locateSSODomainFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Null is stored as given and still raises the flag, so a domain set to null reports as
        /// specified with a null value.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public string domain
        {
            get
            {
                return domainField;
            }
            set 
            { 
                domainField = value;
                domainFieldSpecified = true;
            }
        }
        public bool isdomainSet 
        {
            get
            {
                return domainFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Like domain, a null assignment counts as set.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public string username
        {
            get
            {
                return usernameField;
            }
            set 
            { 
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet 
        {
            get
            {
                return usernameFieldSpecified;
            }
            set 
            { 
            }
        }
        #region Private Fields
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private SiteMode modeField;
        public bool modeFieldSpecified = false;
        /// <summary>
        /// Starts true while its flag stays false. Before any assignment, getFieldValue(15179905,
        /// ...) writes true and returns false. After locateSSODomain = false, it writes false and
        /// returns true.
        /// </summary>
        private bool locateSSODomainField = true;
        public bool locateSSODomainFieldSpecified = false;
        private string domainField;
        public bool domainFieldSpecified = false;
        private string usernameField;
        public bool usernameFieldSpecified = false;
        #endregion

        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("GetLogonListReq", "DM2ContentIndexingDataContract", 246118355);
            return def;
        }

        /// <summary>
        /// Writes the member value for a known id even if unset, and returns that member's flag.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3357091 falls in 1, 15179905 in 5, and both 15979716 and
            // 2722006 in 6. For 2722006 the case-6 branch misses the first comparison and matches
            // username.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15179905) {
                        fieldValue = locateSSODomain;
                        return this.locateSSODomainFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15979716) {
                        fieldValue = domain;
                        return this.domainFieldSpecified;
                    }
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return this.usernameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the setters, so each matched id raises its flag. Null is accepted for
        /// domain and username, but throws NullReferenceException when unboxed for mode or
        /// locateSSODomain. A mistyped value throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        mode = (SiteMode)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15179905) {
                        locateSSODomain = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15979716) {
                        domain = (string)fieldValue;
                    }
                    else if (fieldId == 2722006) {
                        username = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list or block, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which no id-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "locateSSODomain":
                    return 15179905;
                case "domain":
                    return 15979716;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Gives one new descriptor per id. Only mode, the enum, carries true as the final
        /// argument, and the two strings share PT_STRING. Ids that land in a bucket without an
        /// exact match return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new Fdef("mode", PrimitiveType.PT_ENUM, (uint)fieldId, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 15179905) {
                        return new Fdef("locateSSODomain", PrimitiveType.PT_BOOL, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15979716) {
                        return new Fdef("domain", PrimitiveType.PT_STRING, (uint)fieldId, false, false);
                    }
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.PT_STRING, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the descriptors in property declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("mode", PrimitiveType.PT_ENUM, 3357091, false, true));
            ret.Add(new Fdef("locateSSODomain", PrimitiveType.PT_BOOL, 15179905, false, false));
            ret.Add(new Fdef("domain", PrimitiveType.PT_STRING, 15979716, false, false));
            ret.Add(new Fdef("username", PrimitiveType.PT_STRING, 2722006, false, false));
            return ret;
        }

        /// <summary>
        /// Every one of the four ids answers the XmlAttribute and data-member kinds, mirroring the
        /// property declarations. Other kinds, and ids that match no constant, fall through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15179905) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15979716) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2722006) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: serializable, root element name with empty namespace and
        /// non-nullable, plus the data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.AT_Serializable: return new SerializableAttribute();
                case AttributeEnum.AT_XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_GetLogonListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
