/*
 * Carries eight optional XML attributes, six strings and two integers, and exposes them to
 * CSMessageBase's numeric field-id protocol. Each property setter stores its value and raises a
 * public Specified flag, which getFieldValue returns beside the value so an assigned zero or null
 * can be told apart from a never-set field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on fieldId % 10 and then on the exact id, and getNameToFieldId
 * supplies those ids from property names. The ids and type tags repeated across these methods and
 * getAllFields must agree for a field to round-trip.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute near the end of the class returns these same three attributes on request,
    /// so the root element name is written in two places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamViewFailedItemEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamViewFailedItemEntry : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for teamName, id 8960648. Like every field here, it starts unset, with a
        /// null value and a false flag.
        /// </summary>
        private string teamNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamName 
        {
            get 
            {
                return this.teamNameField;
            }
            set 
            {
                this.teamNameField = value;
                // The flag is raised even for a null or empty string, and no member of this class
                // lowers it again.
                this.teamNameFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Public and writable, so outside code can change presence without changing teamName.
        /// getFieldValue returns exactly this flag for id 8960648.
        /// </summary>
        public bool teamNameFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assignments to isteamNameSet are discarded. Only the
        /// property setter or a direct write to teamNameFieldSpecified changes the result.
        /// </summary>
        public bool isteamNameSet {
            get { return teamNameFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// path, id 3433509, shares bucket 9 with retryCount, id 10594119, because both ids end in
        /// 9.
        /// </summary>
        private string pathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path 
        {
            get 
            {
                return this.pathField;
            }
            set 
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Public presence flag for path. Writing it directly changes what getFieldValue reports
        /// for 3433509 while leaving the stored path as it is.
        /// </summary>
        public bool pathFieldSpecified;

        public bool ispathSet {
            get { return pathFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// reason, id 4559428, shares bucket 8 with teamName. The order of the two cases inside
        /// that bucket does not affect the result, because each compares the full id.
        /// </summary>
        private string reasonField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason 
        {
            get 
            {
                return this.reasonField;
            }
            set 
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
 
        public bool reasonFieldSpecified;

        public bool isreasonSet {
            get { return reasonFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Backing store for retryCount, a 32-bit count that getFieldDef tags INT32. Zero is both
        /// the unset default and a valid count. After retryCount = 0, getFieldValue for 10594119
        /// writes a boxed 0 and returns true; on a new instance it writes 0 and returns false.
        /// </summary>
        private int retryCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCount 
        {
            get 
            {
                return this.retryCountField;
            }
            set 
            {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Set whenever retryCount is assigned, including through setFieldValue with id 10594119. A
        /// caller can clear it to make the count read as absent while the number stays stored.
        /// </summary>
        public bool retryCountFieldSpecified;

        public bool isretryCountSet {
            get { return retryCountFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// name, id 3373707, is the only field in bucket 7.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
 
        public bool nameFieldSpecified;

        public bool isnameSet {
            get { return nameFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// id has the smallest id number, 3355, which still ends in 5 and so is found under case 5.
        /// </summary>
        private string idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id 
        {
            get 
            {
                return this.idField;
            }
            set 
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
 
        public bool idFieldSpecified;

        public bool isidSet {
            get { return idFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Held as a long and tagged INT64. setFieldValue unboxes with (long), so a boxed int for
        /// id 3575610 throws instead of widening.
        /// </summary>
        private long typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long type 
        {
            get 
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Presence flag for type. Since 0 is the long's default, this flag alone shows whether a
        /// zero was sent.
        /// </summary>
        public bool typeFieldSpecified;

        public bool istypeSet {
            get { return typeFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// status, id 13488114, the largest id here, is the only field in bucket 4.
        /// </summary>
        private string statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status 
        {
            get 
            {
                return this.statusField;
            }
            set 
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
 
        public bool statusFieldSpecified;

        public bool isstatusSet {
            get { return statusFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Describes the class by name, namespace and a fixed number, and returns a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamViewFailedItemEntry",
                "ExchangeVirtualAgentDataContract",
                1842335296);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. Unknown
        /// ids return false without touching fieldValue, but an unset known field still overwrites
        /// it. A caller must therefore test the return value, not fieldValue, to learn whether the
        /// field was given.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // For example, 3433509 % 10 is 9, so case 9 is taken and the inner switch matches
            // path. 3433519 also reaches case 9 but matches nothing and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610: /// <remarks>type</remarks>
                            // type and retryCount are boxed here, so fieldValue holds a long or an
                            // int respectively, which are the types setFieldValue later unboxes.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch ( fieldId ) {
                        // status is returned as a string reference, which can be null even when
                        // the method returns true, since null assignments also raise the flag.
                        case 13488114: /// <remarks>status</remarks>
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch ( fieldId ) {
                        case 3355: /// <remarks>id</remarks>
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch ( fieldId ) {
                        case 3373707: /// <remarks>name</remarks>
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch ( fieldId ) {
                        case 8960648: /// <remarks>teamName</remarks>
                            fieldValue = this.teamName;
                            return this.teamNameFieldSpecified;
                        case 4559428: /// <remarks>reason</remarks>
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch ( fieldId ) {
                        case 3433509: /// <remarks>path</remarks>
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        case 10594119: /// <remarks>retryCount</remarks>
                            fieldValue = this.retryCount;
                            return this.retryCountFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 1, 2, 3 or 6, so those buckets fall straight to false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also marks its field specified,
        /// and unmatched ids change nothing. Strings accept null, but the casts for retryCount and
        /// type unbox exactly, so null or a boxed value of another numeric type throws.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610: /// <remarks>type</remarks>
                            this.type = (long) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 13488114: /// <remarks>status</remarks>
                            this.status = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 3355: /// <remarks>id</remarks>
                            this.id = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3373707: /// <remarks>name</remarks>
                            this.name = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch ( fieldId ) {
                        case 8960648: /// <remarks>teamName</remarks>
                            // The (string) cast accepts null, and the property setter then records
                            // the field as specified with a null value.
                            this.teamName = (string) fieldValue;
                            break;
                        case 4559428: /// <remarks>reason</remarks>
                            this.reason = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 3433509: /// <remarks>path</remarks>
                            this.path = (string) fieldValue;
                            break;
                        case 10594119: /// <remarks>retryCount</remarks>
                            // A value read by getFieldValue for 10594119 is a boxed int, so it can
                            // be written back here unchanged.
                            this.retryCount = (int) fieldValue;
                            break;
                    }
                    // Ends the outer case. Because the inner switches lack a default, an unmatched
                    // id in a used bucket also ends here with no effect.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as the switch holds only a default. All eight fields are
        /// plain strings or integers.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into the id used by the other methods. The match is
        /// case-sensitive, and unknown names or null return 0, which getFieldValue then rejects
        /// because no field has id 0.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch ( fieldName ) {
                case "teamName":
                    return 8960648; /// <remarks>teamName</remarks>
                case "path":
                    return 3433509; /// <remarks>path</remarks>
                case "reason":
                    return 4559428; /// <remarks>reason</remarks>
                case "retryCount":
                    return 10594119; /// <remarks>retryCount</remarks>
                case "name":
                    return 3373707; /// <remarks>name</remarks>
                case "id":
                    return 3355; /// <remarks>id</remarks>
                case "type":
                    return 3575610; /// <remarks>type</remarks>
                case "status":
                    return 13488114; /// <remarks>status</remarks>
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition for a known id and null otherwise. For this class the two
        /// trailing flags are false on every field, and the only non-string tags are INT32 for
        /// retryCount and INT64 for type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610: /// <remarks>type</remarks>
                            return new XmlManagedMsg.Fdef("type",
                                XmlManagedMsg.PrimitiveType.INT64,
                                3575610,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 4:
                    switch ( fieldId ) {
                        case 13488114: /// <remarks>status</remarks>
                            return new XmlManagedMsg.Fdef("status",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                13488114,
                                false,
                                false);
                        // An id ending in 4 that is not 13488114 returns null here rather than
                        // falling through to another bucket.
                        default:
                            return null;
                    }
                case 5:
                    switch ( fieldId ) {
                        case 3355: /// <remarks>id</remarks>
                            return new XmlManagedMsg.Fdef("id",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                3355,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 7:
                    switch ( fieldId ) {
                        case 3373707: /// <remarks>name</remarks>
                            return new XmlManagedMsg.Fdef("name",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                3373707,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 8:
                    switch ( fieldId ) {
                        case 8960648: /// <remarks>teamName</remarks>
                            return new XmlManagedMsg.Fdef("teamName",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                8960648,
                                false,
                                false);
                        case 4559428: /// <remarks>reason</remarks>
                            return new XmlManagedMsg.Fdef("reason",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                4559428,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 9:
                    switch ( fieldId ) {
                        case 3433509: /// <remarks>path</remarks>
                            return new XmlManagedMsg.Fdef("path",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                3433509,
                                false,
                                false);
                        case 10594119: /// <remarks>retryCount</remarks>
                            return new XmlManagedMsg.Fdef("retryCount",
                                XmlManagedMsg.PrimitiveType.INT32,
                                10594119,
                                false,
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all eight definitions on each call, in property declaration
        /// order. Each entry repeats the arguments in getFieldDef, so a change to a field's tag or
        /// id has to be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.XMSTRING, 8960648, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XMSTRING, 3433509, false, false),
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.XMSTRING, 4559428, false, false),
                new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT32, 10594119, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMSTRING, 3355, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT64, 3575610, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMSTRING, 13488114, false, false)
            };
        }

        /// <summary>
        /// For a known id, XMLATTRIBUTE yields a new XmlAttributeAttribute and DATAMEMBER a new
        /// XmlManagedMsg.IMWSDataMember, matching the two attributes on each property, and any
        /// other attribute name returns null. Unknown ids break out of both switches and reach the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 13488114:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 3355:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3373707:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch ( fieldId ) {
                        // teamName and reason both end in 8, so both are matched inside this one
                        // bucket.
                        case 8960648:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4559428:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 3433509:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10594119:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }

            // Reached for ids that match no field, whatever attributeName asks for.
            return null;
        }

        /// <summary>
        /// Answers per-class attribute queries. SERIALIZABLE and XMLROOT rebuild the framework
        /// attributes on the declaration, DATACONTRACT returns an XmlManagedMsg.IMWSDataContract,
        /// and other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable=false must stay equal to the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamViewFailedItemEntry"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
