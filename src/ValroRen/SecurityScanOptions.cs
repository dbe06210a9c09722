/*
 * Carries security-scan settings (a VM cleanup policy, a scan level, a run switch and a target) as
 * a message serialized through attributes or through the field-id accessors of CSMessageBase. All
 * four fields are value types written as XML attributes. Each is paired with a Specified flag that
 * its setter raises and that getFieldValue returns, because the value alone cannot show whether it
 * was ever assigned. The id-based methods dispatch on the id's last digit, then on the full id,
 * and two fields share the digit 3. getFieldDef, getAllFields and getFieldAttribute describe the
 * same four fields and must match the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute and must
    /// change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_SecurityScanOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SecurityScanOptions : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute rather than an element. Because the type is an enum, an
        /// unset property reads as the enum's zero value, and only vmCleanupPolicyFieldSpecified
        /// shows whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityScanVMCleanupPolicy vmCleanupPolicy
        {
            get
            {
                return this.vmCleanupPolicyField;
            }
            set
            {
                this.vmCleanupPolicyField = value;
                this.vmCleanupPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Its setter ignores the value, so the flag can't be cleared through
        /// this property.
        /// </summary>
        public bool isvmCleanupPolicySet
        {
            get
            {
                return vmCleanupPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the last digit 3 with vmCleanupPolicy, so the two are told apart only by the
        /// inner switch on the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityScanLevel scanLevel
        {
            get
            {
                return this.scanLevelField;
            }
            set
            {
                this.scanLevelField = value;
                this.scanLevelFieldSpecified = true;
            }
        }

        public bool isscanLevelSet
        {
            get
            {
                return scanLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unset value reads as false, the same as an explicit false. Only
        /// runSecurityScanFieldSpecified separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runSecurityScan
        {
            get
            {
                return this.runSecurityScanField;
            }
            set
            {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }

        public bool isrunSecurityScanSet
        {
            get
            {
                return runSecurityScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning stores the enum and marks targetFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityScanTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace ValroRen and a fixed number. The name differs from
        /// the XML root TMMsg_SecurityScanOptions.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("SecurityScanOptions", "ValroRen", 203780577);
        }

        /// <summary>
        /// There is no null branch here, since every field is a value type. The value is always
        /// boxed into fieldValue, even when never set, and the return value is the flag alone.
        /// Example: 2255623 % 10 is 3, so case 3 is entered, and the inner switch picks scanLevel
        /// over vmCleanupPolicy (12214143, which also ends in 3). Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2: //ends in 2
                switch(fieldId)
                {
                case 5679112: //runSecurityScan
                    fieldValue = this.runSecurityScan;
                    return runSecurityScanFieldSpecified;
                }
                break;
            case 3: //ends in 3
                switch(fieldId)
                {
                case 12214143: //vmCleanupPolicy
                    fieldValue = this.vmCleanupPolicy;
                    return vmCleanupPolicyFieldSpecified;
                case 2255623: //scanLevel
                    fieldValue = this.scanLevel;
                    return scanLevelFieldSpecified;
                }
                break;
            case 9: //ends in 9
                switch(fieldId)
                {
                case 8286609: //target
                    fieldValue = this.target;
                    return targetFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Every cast here unboxes to a value type. A null fieldValue therefore throws
        /// NullReferenceException, and a boxed value of an unrelated type throws
        /// InvalidCastException. Assigning through the setters raises the matching Specified flag,
        /// and unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2: //ends in 2
                switch(fieldId)
                {
                case 5679112: //runSecurityScan
                    this.runSecurityScan = (bool)fieldValue;
                    break;
                }
                break;
            case 3: //ends in 3
                switch(fieldId)
                {
                case 12214143: //vmCleanupPolicy
                    this.vmCleanupPolicy = (SecurityScanVMCleanupPolicy)fieldValue;
                    break;
                case 2255623: //scanLevel
                    this.scanLevel = (SecurityScanLevel)fieldValue;
                    break;
                }
                break;
            case 9: //ends in 9
                switch(fieldId)
                {
                case 8286609: //target
                    this.target = (SecurityScanTarget)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// None of these fields is a collection, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Both vmCleanupPolicy and scanLevel map to ids ending in 3. A new id ending in 3 must go
        /// into the existing case 3 blocks of every switch rather than into a new case. Unmatched
        /// names return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "vmCleanupPolicy":
                return 12214143; //3
            case "scanLevel":
                return 2255623; //3
            case "runSecurityScan":
                return 5679112; //2
            case "target":
                return 8286609; //9
            default:
                return 0;
            }
        }

        /// <summary>
        /// The three enum fields are described as PHENUM with the last flag true. runSecurityScan
        /// is described as PHINT with that flag false. Unknown ids return null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2: //ends in 2
                switch(fieldId)
                {
                case 5679112: //runSecurityScan
                    return new Fdef("runSecurityScan", PrimitiveType.PHINT, (uint)5679112u, false, false);
                }
                break;
            case 3: //ends in 3
                switch(fieldId)
                {
                case 12214143: //vmCleanupPolicy
                    return new Fdef("vmCleanupPolicy", PrimitiveType.PHENUM, (uint)12214143u, false, true);
                case 2255623: //scanLevel
                    return new Fdef("scanLevel", PrimitiveType.PHENUM, (uint)2255623u, false, true);
                }
                break;
            case 9: //ends in 9
                switch(fieldId)
                {
                case 8286609: //target
                    return new Fdef("target", PrimitiveType.PHENUM, (uint)8286609u, false, true);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same four definitions as getFieldDef, in property order, in a fresh list on each call.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vmCleanupPolicy", PrimitiveType.PHENUM, (uint)12214143u, false, true),
                new Fdef("scanLevel", PrimitiveType.PHENUM, (uint)2255623u, false, true),
                new Fdef("runSecurityScan", PrimitiveType.PHINT, (uint)5679112u, false, false),
                new Fdef("target", PrimitiveType.PHENUM, (uint)8286609u, false, true),
            };
        }
        /// <summary>
        /// Because these fields are XML attributes, the answered name is maySendAttribute, which
        /// returns an XmlAttributeAttribute matching the property. mayBeNull, used by the element
        /// fields in FailoverNetworkMapping, returns null here, as do unknown ids.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2: //ends in 2
                switch(fieldId)
                {
                case 5679112: //runSecurityScan
                    switch (attributeName)
                    {
                    case AttributeEnum.maySendAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3: //ends in 3
                switch(fieldId)
                {
                case 12214143: //vmCleanupPolicy
                    switch (attributeName)
                    {
                    case AttributeEnum.maySendAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                case 2255623: //scanLevel
                    switch (attributeName)
                    {
                    case AttributeEnum.maySendAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9: //ends in 9
                switch(fieldId)
                {
                case 8286609: //target
                    switch (attributeName)
                    {
                    case AttributeEnum.maySendAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. Names other than the three handled
        /// return null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.TypeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlSerializerRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SecurityScanOptions") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Holds the enum's default value until the vmCleanupPolicy setter runs.
        /// </summary>
        private SecurityScanVMCleanupPolicy vmCleanupPolicyField;

        /// <summary>
        /// Public, so a caller can clear it to mark the value as not supplied without changing the
        /// value. getFieldValue then still boxes the value but returns false.
        /// </summary>
        public bool vmCleanupPolicyFieldSpecified;

        private SecurityScanLevel scanLevelField;

        public bool scanLevelFieldSpecified;

        /// <summary>
        /// Defaults to false, which is indistinguishable from an assigned false without
        /// runSecurityScanFieldSpecified.
        /// </summary>
        private bool runSecurityScanField;

        public bool runSecurityScanFieldSpecified;

        private SecurityScanTarget targetField;

        public bool targetFieldSpecified;
    }
}
