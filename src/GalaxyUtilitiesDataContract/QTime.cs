/*
 * Defines a time value carried as five optional XML attributes, three integers and two strings,
 * each with a private backing field and a public flag raised whenever its property is assigned. No
 * member converts between the numeric and string forms or checks that they agree; each value is
 * stored and returned exactly as given. The CSMessageBase overrides give id-based access.
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit before comparing the full value. Every
 * field is an attribute, and getElementInstance supplies nothing.
 */
namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QTime", Namespace="", IsNullable=false)]
    public class QTime : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for unixTime; it is 0 until assigned, and the flag below separates an
        /// assigned 0 from no value.
        /// </summary>
        private int unixTimeField;
        
        /// <summary>
        /// Public and writable, so it can be changed directly as well as through the unixTime
        /// setter; getFieldValue returns it as its result for this field.
        /// </summary>
        public bool unixTimeFieldSpecified;
        
        private string strTimeField;
        
        public bool strTimeFieldSpecified;
        
        private int offsetField;
        
        public bool offsetFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing in this class interprets or validates the value.
        /// </summary>
        private int dsflagsField;
        
        public bool dsflagsFieldSpecified;
        
        private string timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        /// <summary>
        /// As an int it spans -2147483648 to 2147483647, and no range check is made on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                // Raised on every assignment, whatever the value.
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this property only mirrors unixTimeFieldSpecified.
        /// </summary>
        public bool isunixTimeSet {
            get {
                return this.unixTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strTime {
            get {
                return this.strTimeField;
            }
            set {
                this.strTimeField = value;
                // Raised even when null is assigned; getFieldValue then returns null together with
                // true.
                this.strTimeFieldSpecified = true;
            }
        }
        
        public bool isstrTimeSet {
            get {
                return this.strTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as given; no unit or sign rule is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dsflags {
            get {
                return this.dsflagsField;
            }
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }
        
        public bool isdsflagsSet {
            get {
                return this.dsflagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                // Like strTime, a null assignment still counts as set.
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Supplies the class name, namespace and a numeric class id that differs from those of the
        /// two message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QTime", "GalaxyUtilitiesDataContract",100663300); }
        /// <summary>
        /// 13016181 and 3193881 both end in 1, so case 1 holds two comparisons: unixTime is tested
        /// first, then timeZone. The other fields each have a digit of their own: 2 for strTime, 4
        /// for dsflags, 7 for offset. An id ending in 0, 3, 5, 6, 8 or 9 returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13016181) {
                        // For a field that was never assigned, the caller gets the default 0 or
                        // null together with false.
                        fieldValue = this.unixTime;
                        return this.unixTimeFieldSpecified;
                    }
                    
                    if(fieldId == 3193881) {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if(fieldId == 13436062) {
                        fieldValue = this.strTime;
                        return this.strTimeFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if(fieldId == 16540504) {
                        fieldValue = this.dsflags;
                        return this.dsflagsFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if(fieldId == 3630227) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each write by id raises the field's flag.
        /// unixTime, offset and dsflags need a boxed int and throw on null or on another type,
        /// while the string fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13016181) {
                        this.unixTime = (int)fieldValue;
                        return;
                    }
                    
                    if(fieldId == 3193881) {
                        this.timeZone = (string)fieldValue;
                        return;
                    }
                    
                    return;
                case 2:
                    if(fieldId == 13436062) {
                        this.strTime = (string)fieldValue;
                        return;
                    }
                    
                    return;
                case 4:
                    if(fieldId == 16540504) {
                        this.dsflags = (int)fieldValue;
                        return;
                    }
                    
                    return;
                case 7:
                    if(fieldId == 3630227) {
                        this.offset = (int)fieldValue;
                        return;
                    }
                    
                    return;
            }
        }
        /// <summary>
        /// With no cases, this returns null for every id, consistent with QTime having no nested
        /// message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, which has remainder 0 and
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "unixTime":
                    return 13016181;
                case "strTime":
                    return 13436062;
                case "offset":
                    return 3630227;
                case "dsflags":
                    return 16540504;
                case "timeZone":
                    return 3193881;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call, with i4Type for the three integers and stringType for
        /// strTime and timeZone, or returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13016181) {
                        return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.i4Type, 13016181u, false,false);
                    }
                    
                    if(fieldId == 3193881) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.stringType, 3193881u, false,false);
                    }
                    
                    return null;
                case 2:
                    if(fieldId == 13436062) {
                        return new XmlManagedMsg.Fdef("strTime", XmlManagedMsg.PrimitiveType.stringType, 13436062u, false,false);
                    }
                    
                    return null;
                case 4:
                    if(fieldId == 16540504) {
                        return new XmlManagedMsg.Fdef("dsflags", XmlManagedMsg.PrimitiveType.i4Type, 16540504u, false,false);
                    }
                    
                    return null;
                case 7:
                    if(fieldId == 3630227) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.i4Type, 3630227u, false,false);
                    }
                    
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unlike the two message classes, the list follows declaration order: unixTime, strTime,
        /// offset, dsflags, timeZone; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.i4Type, 13016181u, false,false),new XmlManagedMsg.Fdef("strTime", XmlManagedMsg.PrimitiveType.stringType, 13436062u, false,false),new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.i4Type, 3630227u, false,false),new XmlManagedMsg.Fdef("dsflags", XmlManagedMsg.PrimitiveType.i4Type, 16540504u, false,false),new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.stringType, 3193881u, false,false)}); }
        /// <summary>
        /// All five fields are attributes, so kXmlAttributeType and kIMWSDataMemberType return new
        /// instances for any known id, and kXmlElementType returns null for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13016181) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if(fieldId == 3193881) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                case 2:
                    if(fieldId == 13436062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                case 4:
                    if(fieldId == 16540504) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                case 7:
                    if(fieldId == 3630227) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The root name must stay in step with the XmlRootAttribute declared on the class; other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QTime") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
