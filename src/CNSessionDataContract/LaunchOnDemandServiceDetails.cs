/*
 * Carries the details of one launched on-demand service as a message of seven optional values. It
 * can be serialised through XmlSerializer, as attributes of a
 * CNSession_LaunchOnDemandServiceDetails root, and through DataContractSerializer. Each value is
 * paired with a public flag that its property setter raises, so a field counts as present only
 * after it has been assigned. The CSMessageBase overrides expose the same seven values to a
 * generic message layer by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last
 * digit and then on the full id. Ids this class does not know yield false, null or no change
 * rather than an error.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;

    /// <summary>
    /// The class attributes here are also rebuilt on request by getClassAttribute, so a change to
    /// the root name or namespace must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchOnDemandServiceDetails
         : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for broadcaseAck. It stays 0 until set, and broadcaseAckFieldSpecified is
        /// what tells a real 0 apart from an unset one.
        /// </summary>
        private uint broadcaseAckField;

        /// <summary>
        /// Public, so callers can set or clear presence directly. The property setter sets it to
        /// true, and nothing in this class sets it back to false.
        /// </summary>
        public bool broadcaseAckFieldSpecified;

        /// <summary>
        /// Backing value for portNumV6, 0 until assigned. Its presence is tracked by
        /// portNumV6FieldSpecified.
        /// </summary>
        private uint portNumV6Field;

        public bool portNumV6FieldSpecified;

        /// <summary>
        /// Backing value for mangledHostName, null until assigned. Note the capital N, which
        /// getNameToFieldId matches exactly.
        /// </summary>
        private string mangledHostNameField;

        public bool mangledHostNameFieldSpecified;

        /// <summary>
        /// Backing value for guid, kept as a plain string. Nothing in this class checks its format.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;
        
        /// <summary>
        /// Backing value for serviceName, null until assigned.
        /// </summary>
        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        /// <summary>
        /// Backing value for portNumV4, 0 until assigned. Its presence is tracked by
        /// portNumV4FieldSpecified.
        /// </summary>
        private uint portNumV4Field;
        
        public bool portNumV4FieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until status is assigned. Only statusFieldSpecified shows
        /// whether that value was set on purpose.
        /// </summary>
        private OnDemandServiceStatusType statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Every write through this property marks the field present, including writes from
        /// setFieldValue. Reading never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint broadcaseAck {
            get {
                return this.broadcaseAckField;
            }
            set {
                this.broadcaseAckField = value;
                this.broadcaseAckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter is empty, so any assignment is
        /// discarded, and the flag only changes through broadcaseAck or the public field.
        /// </summary>
        public bool isbroadcaseAckSet {
            get {
                return this.broadcaseAckFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, raises
        /// portNumV6FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint portNumV6 {
            get {
                return this.portNumV6Field;
            }
            set {
                this.portNumV6Field = value;
                this.portNumV6FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports portNumV6FieldSpecified. Values assigned to this property are ignored.
        /// </summary>
        public bool isportNumV6Set {
            get {
                return this.portNumV6FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises mangledHostNameFieldSpecified, so "present" and "non-null"
        /// are separate questions for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            set {
                this.mangledHostNameField = value;
                this.mangledHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mangledHostNameFieldSpecified. Assignments are dropped by the empty setter.
        /// </summary>
        public bool ismangledHostNameSet {
            get {
                return this.mangledHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other string fields: a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports guidFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any string, null or empty included, raises serviceNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports serviceNameFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an unsigned value. getFieldValue boxes it as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint portNumV4 {
            get {
                return this.portNumV4Field;
            }
            set {
                this.portNumV4Field = value;
                this.portNumV4FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports portNumV4FieldSpecified. The setter does nothing.
        /// </summary>
        public bool isportNumV4Set {
            get {
                return this.portNumV4FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum value. setFieldValue expects a boxed
        /// OnDemandServiceStatusType for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OnDemandServiceStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports statusFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed numeric
        /// class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaunchOnDemandServiceDetails", "CNSessionDataContract", 155811114);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was set.
        /// Example: for 9276581, 9276581 % 10 = 1, the inner switch matches portNumV6, and the
        /// method returns portNumV6FieldSpecified. An unset field still has its default (0 or null)
        /// written, so callers must rely on the return value. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search to the few ids ending in it. A negative id gives a
            // negative remainder and falls through to default.
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 9276581:
                            fieldValue = this.portNumV6;
                            // Returns the flag rather than true, so reading before any assignment
                            // yields false while fieldValue now holds 0.
                            return this.portNumV6FieldSpecified;
                        default:
                            return false;
                    }
                    
                // No field id in this class ends in 2, so this digit returns false at once; 6 and
                // 7 do the same below.
                case 2:
                    return false;
                case 3:
                    
                    
                    // Both broadcaseAck (10945143) and mangledHostName (5870353) end in 3, so this
                    // group holds two ids.
                    switch (fieldId)
                    {
                        case 10945143:
                            fieldValue = this.broadcaseAck;
                            return this.broadcaseAckFieldSpecified;
                        case 5870353:
                            fieldValue = this.mangledHostName;
                            return this.mangledHostNameFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 13488114:
                            // The enum is boxed into fieldValue as OnDemandServiceStatusType, not
                            // as its underlying number.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    
                    
                    switch (fieldId)
                    {
                        // 807648 ends in 8, so serviceName is the only field reached through this
                        // digit.
                        case 807648:
                            fieldValue = this.serviceName;
                            return this.serviceNameFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 9:
                    
                    
                    switch (fieldId)
                    {
                        case 9276579:
                            fieldValue = this.portNumV4;
                            return this.portNumV4FieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each stored value also raises its Specified flag. Ids
        /// that match no field are ignored silently. The casts are unchecked unboxing or reference
        /// conversions: a boxed value of another type raises InvalidCastException, and null for a
        /// uint or enum field raises NullReferenceException. A null string is stored and still
        /// marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Digits with no field in this class (0, 2, 6 and 7) have no case here, so such calls
            // leave the object unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 9276581:
                            this.portNumV6 = ((uint)(fieldValue));
                            break;
                    }
                    break;

                case 3:
                    
                    
                    switch (fieldId)
                    {
                        case 10945143:
                            this.broadcaseAck = ((uint)(fieldValue));
                            break;
                        case 5870353:
                            this.mangledHostName = ((string)(fieldValue));
                            break;
                    }
                    break;

                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = ((OnDemandServiceStatusType)(fieldValue));
                            break;
                    }
                    break;

                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            this.guid = ((string)(fieldValue));
                            break;
                    }
                    break;

                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 807648:
                            this.serviceName = ((string)(fieldValue));
                            break;
                    }
                    break;

                case 9:
                    
                    
                    switch (fieldId)
                    {
                        case 9276579:
                            this.portNumV4 = ((uint)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Strips trailing digits until the id is below 1000, then switches on the last remaining
        /// digit. Every branch returns null, so this class supplies no element instance for any id.
        /// Example: 9276581 becomes 927 after four divisions and lands in case 7.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // A negative id skips the loop because it is already below 1000, and then falls to
            // default through its negative remainder.
            for (; fieldId >= 1000; fieldId /= 10) ;
            switch (fieldId % 10)
            {
                case 1:
                    
                    return null;
                    
                case 2:
                    return null;
                case 3:
                    
                    return null;
                    
                case 4:
                    
                    return null;
                    
                case 5:
                    
                    return null;
                    
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    
                    return null;
                    
                case 9:
                    
                    return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other name
        /// returns 0, which no field here uses; that includes null and other casings such as
        /// mangledHostname. The ids must stay equal to the ones in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "broadcaseAck":
                    return 10945143;
                case "portNumV6":
                    return 9276581;
                case "mangledHostName":
                    return 5870353;
                case "guid":
                    return 3184265;
                case "serviceName":
                    return 807648;
                case "portNumV4":
                    return 9276579;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id, holding the property name, its primitive type, the id
        /// again as uint and two flags. The second flag is true only for the enum field status.
        /// Unknown ids, and known digits with an unmatched id, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 9276581:
                            return new XmlManagedMsg.Fdef("portNumV6", XmlManagedMsg.PrimitiveType.UInt, 9276581u, false, false);
                        default:
                            return null;
                    }
                    
                case 2:
                    return null;
                case 3:
                    
                    
                    switch (fieldId)
                    {
                        case 10945143:
                            // The uint fields are described as PrimitiveType.UInt, and this
                            // matches the uint casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("broadcaseAck", XmlManagedMsg.PrimitiveType.UInt, 10945143u, false, false);
                        case 5870353:
                            return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.String, 5870353u, false, false);
                        default:
                            return null;
                    }
                    
                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 13488114:
                            // status is the only entry typed Enum, and the only one with the last
                            // flag true.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true);
                        default:
                            return null;
                    }
                    
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false);
                        default:
                            return null;
                    }
                    
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 807648:
                            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648u, false, false);
                        default:
                            return null;
                    }
                    
                case 9:
                    
                    
                    switch (fieldId)
                    {
                        case 9276579:
                            return new XmlManagedMsg.Fdef("portNumV4", XmlManagedMsg.PrimitiveType.UInt, 9276579u, false, false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all seven field definitions on each call, so changes to the list
        /// do not affect the class. Each entry equals what getFieldDef builds for the same id. The
        /// order follows the property declarations rather than the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("broadcaseAck", XmlManagedMsg.PrimitiveType.UInt, 10945143u, false, false),
                new XmlManagedMsg.Fdef("portNumV6", XmlManagedMsg.PrimitiveType.UInt, 9276581u, false, false),
                new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.String, 5870353u, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false),
                new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648u, false, false),
                new XmlManagedMsg.Fdef("portNumV4", XmlManagedMsg.PrimitiveType.UInt, 9276579u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true)
            };
        }
        
        /// <summary>
        /// Reports the attributes each property carries. Every field here answers to
        /// XmlAttributeAttribute and to DataMemberAttribute, the latter returned as the message
        /// layer's IMWSDataMember. Any other attribute name for a known id returns null from the
        /// inner switch. Unknown ids break out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 9276581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 2:
                    break;
                case 3:
                    
                    
                    // Two fields share last digit 3, so both are matched here, and each returns
                    // the same pair of attributes.
                    switch (fieldId)
                    {
                        case 10945143:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 5870353:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                    
                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                    
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                    
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 807648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                    
                case 9:
                    
                    
                    switch (fieldId)
                    {
                        case 9276579:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that is not one of the seven fields, and for digits 2, 6 and 7.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on request. XmlRootAttribute gets the same
        /// root name, empty namespace and IsNullable false as the attribute on the class. Any other
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
      
    }
}
