/*
 * Defines a message with five numeric members: two signed 32-bit values, one signed 64-bit value
 * and two unsigned 64-bit values. Each is stored in a private field beside a public flag that its
 * property setter raises, and the is...Set properties read those flags back while ignoring
 * assignment. The CSMessageBase overrides reach the members by field id. getNameToFieldId maps
 * each name to its id, and the id-based methods switch on the id's last decimal digit before
 * comparing the exact id, so two ids ending in 2 share one case and are tested in turn. Ids not
 * listed, including the 0 returned for an unknown name, give false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using XmlManagedMsg;
namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSILODBConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MMSILODBConfig : CSMessageBase
    {
        
        private int serverStateField;
        
        /// <summary>
        /// The five *FieldSpecified flags start false, and within this class only the matching
        /// property setters raise them. Being public, they can be reset directly, which makes the
        /// member read as unset without changing its value.
        /// </summary>
        public bool serverStateFieldSpecified = false;

        /// <summary>
        /// Unsigned, so setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit; setFieldValue needs a boxed long, not an int or ulong.
        /// </summary>
        private long lastActivitytsField;
        
        public bool lastActivitytsFieldSpecified = false;

        private int serverMessageField;
        
        public bool serverMessageFieldSpecified = false;

        private ulong senderClientIdField;
        
        public bool senderClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverState
        {
            get
            {
                return this.serverStateField;
            }
            set
            {
                this.serverStateField = value;
                // Assigning the default 0 still raises the flag, so whether a member is set is
                // tracked separately from its value.
                this.serverStateFieldSpecified = true;
            }
        }
        public bool isserverStateSet
        {
            get
            {
                return this.serverStateFieldSpecified;
            }
            // Discards assignments; the flag changes only through serverState's setter or the
            // public field.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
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
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastActivityts
        {
            get
            {
                return this.lastActivitytsField;
            }
            set
            {
                this.lastActivitytsField = value;
                this.lastActivitytsFieldSpecified = true;
            }
        }
        public bool islastActivitytsSet
        {
            get
            {
                return this.lastActivitytsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverMessage
        {
            get
            {
                return this.serverMessageField;
            }
            set
            {
                this.serverMessageField = value;
                this.serverMessageFieldSpecified = true;
            }
        }
        public bool isserverMessageSet
        {
            get
            {
                return this.serverMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong senderClientId
        {
            get
            {
                return this.senderClientIdField;
            }
            set
            {
                this.senderClientIdField = value;
                this.senderClientIdFieldSpecified = true;
            }
        }
        public bool issenderClientIdSet
        {
            get
            {
                return this.senderClientIdFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            // Fixed class id, returned as given.
            return new Cdef("MMSILODBConfig", "MediaManagerDataContract", 178890841);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 9577732 and 870212 both end in 2, 2438726 ends in 6, 7384987 in
            // 7 and 2078478 in 8. Within case 2 the two ids are compared one after the other; an
            // id ending in 2 that matches neither reaches the break, and the method returns false.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 9577732)
                    {
                        // Returns the stored value even when unset, so the returned flag, not the
                        // value, tells whether lastActivityts was assigned.
                        fieldValue = this.lastActivityts;
                        return this.lastActivitytsFieldSpecified;
                    }
                    if( fieldId == 870212)
                    {
                        fieldValue = this.serverMessage;
                        return this.serverMessageFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 7384987)
                    {
                        fieldValue = this.senderClientId;
                        return this.senderClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 2078478)
                    {
                        fieldValue = this.serverState;
                        return this.serverStateFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucketing as getFieldValue; an id that matches nothing leaves every field and
            // flag unchanged.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 9577732)
                    {
                        // Unboxing needs the exact type: a boxed int here throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastActivityts = (long)fieldValue;
                        // This break leaves the switch, so the 870212 check in case 2 is skipped
                        // once the first id matched.
                        break;
                    }
                    if( fieldId == 870212)
                    {
                        this.serverMessage = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if( fieldId == 2438726)
                    {
                        // Accepts only a boxed ulong; a boxed long of the same value throws
                        // InvalidCastException.
                        this.clientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if( fieldId == 7384987)
                    {
                        this.senderClientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if( fieldId == 2078478)
                    {
                        this.serverState = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

	    public override Int32 getNameToFieldId(String fieldName)
        {
		    // Matching is case-sensitive; unknown names return 0, which no other override accepts,
		    // so for example getFieldDef(0) returns null.
		    switch (fieldName)
            {
                case "serverState":
                    return 2078478;
                case "clientId":
                    return 2438726;
                case "lastActivityts":
                    return 9577732;
                case "serverMessage":
                    return 870212;
                case "senderClientId":
                    return 7384987;
            default:
           	    return 0;
            }
	    }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 9577732)
                    {
                        // The INT64, INT32 and UINT64 type codes here line up with the long, int
                        // and ulong property types that setFieldValue's casts require.
                        return new Fdef("lastActivityts", PrimitiveType.IMWSTYPE_INT64, 9577732, false, false);
                    }
                    if( fieldId == 870212)
                    {
                        return new Fdef("serverMessage", PrimitiveType.IMWSTYPE_INT32, 870212, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.IMWSTYPE_UINT64, 2438726, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 7384987)
                    {
                        return new Fdef("senderClientId", PrimitiveType.IMWSTYPE_UINT64, 7384987, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 2078478)
                    {
                        return new Fdef("serverState", PrimitiveType.IMWSTYPE_INT32, 2078478, false, false);
                    }
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order; each entry equals what
            // getFieldDef returns for that id.
            return new List<Fdef> {
           	new Fdef("serverState", PrimitiveType.IMWSTYPE_INT32, 2078478, false, false),
           	new Fdef("clientId", PrimitiveType.IMWSTYPE_UINT64, 2438726, false, false),
           	new Fdef("lastActivityts", PrimitiveType.IMWSTYPE_INT64, 9577732, false, false),
           	new Fdef("serverMessage", PrimitiveType.IMWSTYPE_INT32, 870212, false, false),
           	new Fdef("senderClientId", PrimitiveType.IMWSTYPE_UINT64, 7384987, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All five members are XML attributes, so each answers XmlAttribute and
            // IMWSDataMember; XmlElement or any other name gives null.
            switch (fieldId % 10) {
                case 2:
                    if( fieldId == 9577732)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Leaves the switch after an unmatched attribute name for 9577732,
                        // skipping the 870212 check, and the method returns null.
                        break;
                    }
                    if( fieldId == 870212)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if( fieldId == 2438726)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if( fieldId == 7384987)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if( fieldId == 2078478)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Instances come back only for Serializable, XmlRoot and IMWSDataContract; every other
            // value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the class's XmlRoot attribute: same name, empty namespace, not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSILODBConfig") { Namespace = "", IsNullable=false };
                case AttributeEnum.ServiceBehaviorAttribute:
                    break;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.ConcurrencyMode:
                    break;
                case AttributeEnum.ReentrantAttribute:
                    break;
                case AttributeEnum.IMWSXmlElement:
                    break;
                case AttributeEnum.XmlAttribute:
                    break;
                case AttributeEnum.XmlElement:
                    break;
                case AttributeEnum.CallbackBehaviorAttribute:
                    break;
            }
            return null;
        }
    }
}
