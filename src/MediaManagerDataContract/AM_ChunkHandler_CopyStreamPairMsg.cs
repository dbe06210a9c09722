/*
 * Holds one source stream description, a list of destination stream descriptions, a reader id,
 * flags and two reserved values. Each value sits in a private field next to a public flag, and the
 * property setter raises that flag. The overrides let generic code reach the same six fields by
 * integer field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and the two attribute methods
 * describe each field's type and attributes. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id, so an id and its digit case must change together in
 * all of them.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamPairMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AM_ChunkHandler_CopyStreamPairMsg : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned, so the value alone cannot tell an unset field from an explicit
        /// 0; reservedLongFieldSpecified makes that distinction.
        /// </summary>
        private ulong reservedLongField;
        
        /// <summary>
        /// Raised only by the reservedLong setter and returned by getFieldValue as its success
        /// result. Because it is a public field, callers can also change it without touching the
        /// value. It has no DataMember attribute, so a data-contract serializer leaves it out, and
        /// the same holds for the other flags and the is...Set properties.
        /// </summary>
        public bool reservedLongFieldSpecified;
        
        private int streamReaderIdField;
        
        public bool streamReaderIdFieldSpecified;
        
        private string reservedStringField;
        
        public bool reservedStringFieldSpecified;
        
        /// <summary>
        /// May stay null; getFieldValue then reports the field as unset and hands out a new empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AM_ChunkHandler_CopyStreamInfoMsg> destStreamInfoField;
        
        public bool destStreamInfoFieldSpecified;
        
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// May stay null; getFieldValue then reports it as unset and hands out a new, empty
        /// instance.
        /// </summary>
        private AM_ChunkHandler_CopyStreamInfoMsg srcStreamInfoField;
        
        public bool srcStreamInfoFieldSpecified;
        
        /// <summary>
        /// Every property setter here stores the value and raises its Specified flag, so assigning
        /// a default such as 0 or null still counts as set. No member of this class ever lowers a
        /// flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong reservedLong {
            get {
                return this.reservedLongField;
            }
            set {
                this.reservedLongField = value;
                this.reservedLongFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors reservedLongFieldSpecified. The setter is empty, so assigning this property has
        /// no effect, and only the reservedLong setter raises the flag.
        /// </summary>
        public bool isreservedLongSet {
            get { return this.reservedLongFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamReaderId {
            get {
                return this.streamReaderIdField;
            }
            set {
                this.streamReaderIdField = value;
                this.streamReaderIdFieldSpecified = true;
            }
        }
        
        public bool isstreamReaderIdSet {
            get { return this.streamReaderIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get { return this.reservedStringFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show through this
        /// property. Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AM_ChunkHandler_CopyStreamInfoMsg")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AM_ChunkHandler_CopyStreamInfoMsg> destStreamInfo {
            get {
                return this.destStreamInfoField;
            }
            set {
                this.destStreamInfoField = value;
                this.destStreamInfoFieldSpecified = true;
            }
        }
        
        public bool isdestStreamInfoSet {
            get { return this.destStreamInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single element rather than a list, so getElementInstance gives no instance for it even
        /// though its id shares digit 6 with destStreamInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AM_ChunkHandler_CopyStreamInfoMsg srcStreamInfo {
            get {
                return this.srcStreamInfoField;
            }
            set {
                this.srcStreamInfoField = value;
                this.srcStreamInfoFieldSpecified = true;
            }
        }
        
        public bool issrcStreamInfoSet {
            get { return this.srcStreamInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AM_ChunkHandler_CopyStreamPairMsg","MediaManagerDataContract", 171456515);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 13627015 % 10 is 5, so
        /// it lands in case 5, matches, boxes flags into fieldValue and returns
        /// flagsFieldSpecified. An id that shares a digit but not the full value, an id whose digit
        /// has no case, or a negative id (C# gives a negative remainder) returns false and leaves
        /// fieldValue unchanged. The result reports the Specified flag, not whether the value is
        /// non-zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                default: {
                    return false;
                }

                case 0 : {
                    if(fieldId == 12054980) {
                        fieldValue = this.reservedLong;
                        return this.reservedLongFieldSpecified;
                    }
                    return false;
                }

                case 5 : {
                    if(fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                }

                // streamReaderId (8024286), destStreamInfo (5824656) and srcStreamInfo (16708946)
                // all end in 6, so they share this case and are separated only by the full-id
                // checks.
                case 6 : {
                    if(fieldId == 8024286) {
                        fieldValue = this.streamReaderId;
                        return this.streamReaderIdFieldSpecified;
                    }

                    if(fieldId == 5824656) {
                        // A null list comes back as false with a new empty list in fieldValue, so
                        // callers never receive null here. That new list is not stored back on
                        // this message.
                        if(this.destStreamInfo == null) {
                            fieldValue = new List<AM_ChunkHandler_CopyStreamInfoMsg>();
                            return false;
                        } else {
                            fieldValue = this.destStreamInfo;
                            return this.destStreamInfoFieldSpecified;
                        }
                    }

                    if(fieldId == 16708946) {
                        // A null srcStreamInfo is handled the same way: a new, unattached instance
                        // goes into fieldValue and the result is false.
                        if(this.srcStreamInfo == null) {
                            fieldValue = new AM_ChunkHandler_CopyStreamInfoMsg();
                            return false;
                        } else {
                            fieldValue = this.srcStreamInfo;
                            return this.srcStreamInfoFieldSpecified;
                        }
                    }
                    return false;
                }

                case 9 : {
                    if(fieldId == 12376409) {
                        fieldValue = this.reservedString;
                        return this.reservedStringFieldSpecified;
                    }
                    return false;
                }
            }        
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises the field's
        /// Specified flag. Values are cast to the exact field type. A boxed int passed for a ulong
        /// field throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException; neither is converted. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                default: {
                    return;
                }

                case 0 : {
                    if(fieldId == 12054980) {
                        this.reservedLong = (ulong) fieldValue;
                        return;
                    }
                    return;
                }

                case 5 : {
                    if(fieldId == 13627015) {
                        this.flags = (ulong) fieldValue;
                        return;
                    }
                    return;
                }

                case 6 : {
                    if(fieldId == 8024286) {
                        this.streamReaderId = (int) fieldValue;
                        return;
                    }

                    if(fieldId == 5824656) {
                        // Null passes this cast and still marks destStreamInfo as set. A list of
                        // any other element type throws.
                        this.destStreamInfo = (List<AM_ChunkHandler_CopyStreamInfoMsg>) fieldValue;
                        return;
                    }

                    if(fieldId == 16708946) {
                        this.srcStreamInfo = (AM_ChunkHandler_CopyStreamInfoMsg) fieldValue;
                        return;
                    }
                    return;
                }

                case 9 : {
                    if(fieldId == 12376409) {
                        this.reservedString = (string) fieldValue;
                        return;
                    }
                    return;
                }
            }        
        }

        /// <summary>
        /// Returns a new, empty AM_ChunkHandler_CopyStreamInfoMsg only for the destStreamInfo id
        /// (5824656 % 10 is 6). srcStreamInfo shares that digit but is not a list, so it gets null
        /// like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdTag = fieldId%10;

            if(fieldIdTag == 6) {
                if(fieldId == 5824656) {
                    return new AM_ChunkHandler_CopyStreamInfoMsg();
                }

                return null;
            }
            return null;
        }

        /// <summary>
        /// The name match is case-sensitive. Any other name, including null, returns 0. 0 matches
        /// no field, because 0 % 10 reaches case 0 but is not 12054980.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: {
                    return 0;
                }

                case "reservedLong" : {
                    return 12054980;
                }

                case "streamReaderId" : {
                    return 8024286;
                }

                case "reservedString" : {
                    return 12376409;
                }

                case "destStreamInfo" : {
                    return 5824656;
                }

                case "flags" : {
                    return 13627015;
                }

                case "srcStreamInfo" : {
                    return 16708946;
                }
            }        
        }

        /// <summary>
        /// Builds a new descriptor from the field's name, value type and id. The fourth argument is
        /// true only for destStreamInfo, the one list-valued field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }

                case 0 : {
                    if(fieldId == 12054980) {
                          return new XmlManagedMsg.Fdef("reservedLong", XmlManagedMsg.PrimitiveType.ULong, 12054980, false, false);
                    }
                    return null;
                }

                case 5 : {
                    if(fieldId == 13627015) {
                          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false);
                    }
                    return null;
                }

                case 6 : {
                    if(fieldId == 8024286) {
                          return new XmlManagedMsg.Fdef("streamReaderId", XmlManagedMsg.PrimitiveType.Int, 8024286, false, false);
                    }

                    if(fieldId == 5824656) {
                          return new XmlManagedMsg.Fdef("destStreamInfo", XmlManagedMsg.PrimitiveType.Object, 5824656, true, false);
                    }

                    if(fieldId == 16708946) {
                          return new XmlManagedMsg.Fdef("srcStreamInfo", XmlManagedMsg.PrimitiveType.Object, 16708946, false, false);
                    }
                    return null;
                }

                case 9 : {
                    if(fieldId == 12376409) {
                          return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.String, 12376409, false, false);
                    }
                    return null;
                }
            }        
        }

        /// <summary>
        /// Returns the same six descriptors that getFieldDef gives one at a time, in declaration
        /// order rather than digit order. A new list is built on every call, so changing it has no
        /// effect on this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("reservedLong", XmlManagedMsg.PrimitiveType.ULong, 12054980, false, false),
                new XmlManagedMsg.Fdef("streamReaderId", XmlManagedMsg.PrimitiveType.Int, 8024286, false, false),
                new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.String, 12376409, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false),
                new XmlManagedMsg.Fdef("destStreamInfo", XmlManagedMsg.PrimitiveType.Object, 5824656, true, false),
                new XmlManagedMsg.Fdef("srcStreamInfo", XmlManagedMsg.PrimitiveType.Object, 16708946, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field id and requested kind, attributes matching those declared on the
        /// properties. The four scalar fields answer IsAXmlAttribute, the two stream-info fields
        /// answer IsAnXmlElement, and every field answers IMWSDataMemberAttribute. Any kind a field
        /// does not carry, and any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                default: {
                    return null;
                }

                case 0 : {
                    if(fieldId == 12054980) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 5 : {
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 6 : {
                    if(fieldId == 8024286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }

                    if(fieldId == 5824656) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAnXmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute("destStreamInfo") { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            // Only destStreamInfo answers ListAttribute; srcStreamInfo has no such
                            // case.
                            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AM_ChunkHandler_CopyStreamInfoMsg");
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }

                    if(fieldId == 16708946) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAnXmlElement : {
                                // This element attribute is built without an explicit element
                                // name, whereas destStreamInfo's names its element.
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 9 : {
                    if(fieldId == 12376409) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            }        
        }

        /// <summary>
        /// Returns new Serializable and XmlRoot attributes that match the class declarations, with
        /// the same root name, an empty namespace and IsNullable false. IMWSDataContractAttribute
        /// gets an IMWSDataContract marker, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute : {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IsAnXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamPairMsg") { Namespace="", IsNullable=false };
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                default : {
                    return null;
                }
            }
        }
    }
}
