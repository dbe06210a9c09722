/*
 * Defines five message classes: Disconnect, ConnectResp, DisconnectResp, AuthenticateRequest and
 * AuthenticateResponse. Each keeps its values as optional XML attributes and pairs every backing
 * field with a public flag that records whether it was ever assigned. Each class also overrides a
 * set of CSMessageBase accessors keyed by integer field IDs. A caller that starts from a name
 * first calls getNameToFieldId, then passes the ID to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods pick a bucket by fieldId % 10 and then compare the exact ID.
 * getClassDef, getClassAttribute and getAllFields describe the type as a whole.
 */
# pragma warning disable 1591
namespace CNSessionDataContract {


    /// <summary>
    /// Message with two optional unsigned attributes, time and status, under the XML root element
    /// CNSession_Disconnect with an empty namespace. getClassAttribute rebuilds these same
    /// class-level settings as new attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_Disconnect", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Disconnect : CSMessageBase
    {

        /// <summary>
        /// Starts at 0 and stays 0 until assigned. Because 0 is also a legal value, only
        /// timeFieldSpecified tells an unset time apart from an explicit zero.
        /// </summary>
        private ulong timeField;
        /// <summary>
        /// Turned on by the time setter and never turned off anywhere in this class. Since the
        /// field is public, a caller can clear it directly to mark time absent again; that cannot
        /// be done through istimeSet.
        /// </summary>
        public bool timeFieldSpecified;
        private ulong statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time {
            get { return this.timeField; }
            set { this.timeField = value;
this.timeFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only in effect: the setter compiles but discards its value, so istimeSet = false
        /// leaves the flag true.
        /// </summary>
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong status {
            get { return this.statusField; }
            set { this.statusField = value;
this.statusFieldSpecified = true;}
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a
        /// numeric class identifier. Every class in this namespace passes a different identifier,
        /// which is what separates messages whose field IDs coincide.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Disconnect","CNSessionDataContract",150995202);
        }

        /// <summary>
        /// Lookup runs in two stages: the remainder picks a case, then an exact compare confirms
        /// the ID. For example, 3560141 % 10 = 1, so it reaches case 1, matches, and returns
        /// timeFieldSpecified. 3560131 also lands in case 1 but fails the compare and returns
        /// false. A negative ID gives a negative remainder in C#, falls to default and returns
        /// false. fieldValue is left untouched whenever the ID is not recognised.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                              // Written even when timeFieldSpecified is false, so an unset time
                              // comes back as a boxed 0 with a false result. Callers must test the
                              // return value rather than the output.
                              fieldValue = time;
                              return timeFieldSpecified;
                         };
                // Needed because C# forbids falling into the next case. It is reached by any ID
                // with remainder 1 other than 3560141.
                return false;
                // 13488114 % 10 = 4, which is why status is looked up under case 4.
                case 4: if (fieldId == 13488114) {
                              fieldValue = status;
                              return statusFieldSpecified;
                         };
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also raises the matching Specified
        /// flag. The (ulong) cast unboxes, so the object must be a boxed ulong. A boxed int or long
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown IDs are
        /// ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                                  time = (ulong) fieldValue;
                        }
                break;
                case 4: if (fieldId == 13488114) {
                                  status = (ulong) fieldValue;
                        }
                break;
                }
        }

        /// <summary>
        /// The switch holds only a default arm, so this returns null for every ID. Neither field of
        /// this class is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                 default: break;
                }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "Time", an unlisted name or null all reach default
        /// and return 0. Every ID-keyed method here rejects 0, since 0 % 10 = 0 has no case in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "time" : return 3560141;
                case "status" : return 13488114;
                default: break;
                }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call, with the same arguments as the matching entry in
        /// getAllFields. Adding or renaming a field means changing those lists together with
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, or the lookups
        /// will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                  case 1: if (fieldId == 3560141) {
                                   return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false);
                        };
                  break;
                  case 4: if (fieldId == 13488114) {
                                   return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13488114,false,false);
                        };
                  break;
                }
            return null;
        }

        /// <summary>
        /// Allocates a new list on every call, so a caller may modify it freely. Entries follow the
        /// declaration order, time then status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                returnList.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13488114,false,false));
         return returnList;
        }

        /// <summary>
        /// For a known field, only two attribute kinds produce an object: XmlAttributeAttribute and
        /// IMWSDataMember. Any other kind, or an unknown ID, yields null. Each call returns a new
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            // Reached for a known field asked about an attribute kind it does not
                            // carry. It returns the same null as the unknown-ID path at the end.
                            return null;
                         };
                break;
                case 4: if (fieldId == 13488114) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
            }
            return null;

        }
        /// <summary>
        /// The root name, empty namespace and IsNullable = false here repeat the XmlRootAttribute
        /// on the class. If one is edited, the other has to follow.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlMsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlMsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CNSession_Disconnect") {Namespace = "", IsNullable = false };
                
                
                case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as Disconnect under the root element CNSession_ConnectResp. time and status use
    /// the same IDs here as in Disconnect, 3560141 and 13488114, so an ID alone does not say which
    /// message it belongs to.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ConnectResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectResp : CSMessageBase
    {

        private ulong timeField;
        /// <summary>
        /// Becomes true the first time time is assigned through the property or setFieldValue, and
        /// otherwise stays false. Clearing it by hand makes getFieldValue report time as unset.
        /// </summary>
        public bool timeFieldSpecified;
        private ulong statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time {
            get { return this.timeField; }
            set { this.timeField = value;
this.timeFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter drops any assigned value; the result always mirrors timeFieldSpecified.
        /// </summary>
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong status {
            get { return this.statusField; }
            set { this.statusField = value;
this.statusFieldSpecified = true;}
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The class identifier differs from Disconnect's even though the field layout is
        /// identical. It is the only value in this class's metadata, besides the root name, that
        /// sets it apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConnectResp","CNSessionDataContract",150995457);
        }

        /// <summary>
        /// For example, 13488114 % 10 = 4 selects case 4, where the exact compare succeeds. The
        /// boxed status is stored and statusFieldSpecified is returned, so an unassigned status
        /// yields 0 with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                              fieldValue = time;
                              return timeFieldSpecified;
                         };
                return false;
                case 4: if (fieldId == 13488114) {
                              fieldValue = status;
                              return statusFieldSpecified;
                         };
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// The unboxing casts need a boxed ulong. A value read from XML as a string or int must be
        /// converted before calling, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                                  time = (ulong) fieldValue;
                        }
                break;
                case 4: if (fieldId == 13488114) {
                                  status = (ulong) fieldValue;
                        }
                break;
                }
        }

        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                 default: break;
                }
            return null;
        }

        /// <summary>
        /// Returns 0 for anything other than the exact names "time" and "status". 0 then fails
        /// every ID-keyed lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "time" : return 3560141;
                case "status" : return 13488114;
                default: break;
                }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                  case 1: if (fieldId == 3560141) {
                                   return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false);
                        };
                  break;
                  case 4: if (fieldId == 13488114) {
                                   return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13488114,false,false);
                        };
                  break;
                }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list in declaration order, with arguments identical to what
        /// getFieldDef returns per ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                returnList.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13488114,false,false));
         return returnList;
        }

        /// <summary>
        /// Both fields report the same two attribute kinds. Any other AttributeEnum value returns
        /// null, just as an unknown ID does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 4: if (fieldId == 13488114) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
            }
            return null;

        }
        /// <summary>
        /// Mirrors the XmlRootAttribute on ConnectResp, so the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlMsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlMsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CNSession_ConnectResp") {Namespace = "", IsNullable = false };
                
                
                case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Third class with only time and status, under the root element CNSession_DisconnectResp. Its
    /// field IDs match Disconnect and ConnectResp, and only its class identifier and root name
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DisconnectResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisconnectResp : CSMessageBase
    {

        private ulong timeField;
        /// <summary>
        /// Raised by the time setter. Since nothing in this class lowers it, a reused instance
        /// keeps reporting time as present.
        /// </summary>
        public bool timeFieldSpecified;
        private ulong statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time {
            get { return this.timeField; }
            set { this.timeField = value;
this.timeFieldSpecified = true;}
        }

        /// <summary>
        /// Any value assigned here is discarded.
        /// </summary>
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong status {
            get { return this.statusField; }
            set { this.statusField = value;
this.statusFieldSpecified = true;}
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gives the class its own numeric identifier, distinct from the one Disconnect uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DisconnectResp","CNSessionDataContract",150995458);
        }

        /// <summary>
        /// Unknown IDs leave fieldValue as passed in and return false. Known IDs always overwrite
        /// it, even when the field was never set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                              fieldValue = time;
                              return timeFieldSpecified;
                         };
                return false;
                case 4: if (fieldId == 13488114) {
                              fieldValue = status;
                              return statusFieldSpecified;
                         };
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// A boxed ulong is required for either field. Unknown IDs are silently ignored, so a
        /// misspelled name turned into 0 by getNameToFieldId sets nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                                  time = (ulong) fieldValue;
                        }
                break;
                case 4: if (fieldId == 13488114) {
                                  status = (ulong) fieldValue;
                        }
                break;
                }
        }

        /// <summary>
        /// Always null, since this message holds only scalar attributes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                 default: break;
                }
            return null;
        }

        /// <summary>
        /// Same exact, case-sensitive mapping as the other two time/status classes; any miss gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "time" : return 3560141;
                case "status" : return 13488114;
                default: break;
                }
            return 0;
        }

        /// <summary>
        /// A miss returns null, so callers must check for null before reading the Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                  case 1: if (fieldId == 3560141) {
                                   return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false);
                        };
                  break;
                  case 4: if (fieldId == 13488114) {
                                   return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13488114,false,false);
                        };
                  break;
                }
            return null;
        }

        /// <summary>
        /// New list per call, in the order time then status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                returnList.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13488114,false,false));
         return returnList;
        }

        /// <summary>
        /// A known ID with an unsupported attribute kind gives null, the same as an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 4: if (fieldId == 13488114) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
            }
            return null;

        }
        /// <summary>
        /// Must stay in step with the class-level XmlRootAttribute naming CNSession_DisconnectResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlMsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlMsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CNSession_DisconnectResp") {Namespace = "", IsNullable = false };
                
                
                case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with six optional attributes: two strings (hostName, clientName) and four
    /// unsigned numbers (minMsgSizeBeforePadding, smallMsgPaddingSize, flags, time). Its time and
    /// clientName IDs are the same numbers used in the other classes here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateRequest", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthenticateRequest : CSMessageBase
    {

        /// <summary>
        /// null until assigned. Assigning null through hostName still marks it specified, so the
        /// flag, not the value, tells whether the field was ever written.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;
        /// <summary>
        /// Backing value for minMsgSizeBeforePadding; 0 until set, with presence tracked by the
        /// flag below.
        /// </summary>
        private ulong minMsgSizeBeforePaddingField;
        public bool minMsgSizeBeforePaddingFieldSpecified;
        /// <summary>
        /// Backing value for smallMsgPaddingSize; 0 until set, with presence tracked by the flag
        /// below.
        /// </summary>
        private ulong smallMsgPaddingSizeField;
        public bool smallMsgPaddingSizeFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// Held and returned as an opaque ulong; no code in this class reads individual bits.
        /// </summary>
        private ulong flagsField;
        public bool flagsFieldSpecified;
        private ulong timeField;
        public bool timeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get { return this.hostNameField; }
            set { this.hostNameField = value;
this.hostNameFieldSpecified = true;}
        }

        /// <summary>
        /// Assignments are dropped; only the hostName setter or a direct write to
        /// hostNameFieldSpecified changes the result.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong minMsgSizeBeforePadding {
            get { return this.minMsgSizeBeforePaddingField; }
            set { this.minMsgSizeBeforePaddingField = value;
this.minMsgSizeBeforePaddingFieldSpecified = true;}
        }

        public bool isminMsgSizeBeforePaddingSet {
            get { return this.minMsgSizeBeforePaddingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong smallMsgPaddingSize {
            get { return this.smallMsgPaddingSizeField; }
            set { this.smallMsgPaddingSizeField = value;
this.smallMsgPaddingSizeFieldSpecified = true;}
        }

        public bool issmallMsgPaddingSizeSet {
            get { return this.smallMsgPaddingSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value;
this.clientNameFieldSpecified = true;}
        }

        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with the other properties, writing 0 still marks flags as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get { return this.flagsField; }
            set { this.flagsField = value;
this.flagsFieldSpecified = true;}
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time {
            get { return this.timeField; }
            set { this.timeField = value;
this.timeFieldSpecified = true;}
        }

        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The identifier differs from the three time/status classes, which lets callers tell this
        /// message apart even though its time ID matches theirs.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthenticateRequest","CNSessionDataContract",150995211);
        }

        /// <summary>
        /// The six IDs fall into five buckets: 14743810 → 0, 3560141 → 1, 1875544 and 11732214 → 4,
        /// 13627015 → 5, 1232979 → 9. Remainders 2, 3, 6, 7 and 8 go straight to default and return
        /// false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 14743810) {
                              fieldValue = minMsgSizeBeforePadding;
                              return minMsgSizeBeforePaddingFieldSpecified;
                         };
                return false;
                case 1: if (fieldId == 3560141) {
                              fieldValue = time;
                              return timeFieldSpecified;
                         };
                return false;
                // 1875544 % 10 = 4, the first of two IDs that share this bucket.
                case 4: if (fieldId == 1875544) {
                              fieldValue = smallMsgPaddingSize;
                              return smallMsgPaddingSizeFieldSpecified;
                         };

                        // The case cannot return false after the first test, because 11732214 % 10
                        // is also 4. That ID fails the check above, then matches here.
                        if (fieldId == 11732214) {
                              // Can hand back null with a false result when clientName was never
                              // assigned.
                              fieldValue = clientName;
                              return clientNameFieldSpecified;
                         };
                return false;
                case 5: if (fieldId == 13627015) {
                              fieldValue = flags;
                              return flagsFieldSpecified;
                         };
                return false;
                case 9: if (fieldId == 1232979) {
                              fieldValue = hostName;
                              return hostNameFieldSpecified;
                         };
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// String fields use a reference cast: null is accepted and still marks the field set,
        /// while a non-string throws InvalidCastException. Numeric fields unbox and need a boxed
        /// ulong exactly. Unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 0: if (fieldId == 14743810) {
                                  minMsgSizeBeforePadding = (ulong) fieldValue;
                        }
                break;
                case 1: if (fieldId == 3560141) {
                                  time = (ulong) fieldValue;
                        }
                break;
                case 4: if (fieldId == 1875544) {
                                  smallMsgPaddingSize = (ulong) fieldValue;
                        }

                        // Both tests in this case run in sequence. The IDs differ, so at most one
                        // assignment happens per call.
                        if (fieldId == 11732214) {
                                  clientName = (string) fieldValue;
                        }
                break;
                case 5: if (fieldId == 13627015) {
                                  flags = (ulong) fieldValue;
                        }
                break;
                case 9: if (fieldId == 1232979) {
                                  hostName = (string) fieldValue;
                        }
                break;
                }
        }

        /// <summary>
        /// Returns null for every ID; none of the six fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                 default: break;
                }
            return null;
        }

        /// <summary>
        /// The IDs returned here are the only ones the other methods accept. A name not listed, in
        /// any other casing or null, yields 0, which the case-0 check rejects because 0 ≠ 14743810.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "hostName" : return 1232979;
                case "minMsgSizeBeforePadding" : return 14743810;
                case "smallMsgPaddingSize" : return 1875544;
                case "clientName" : return 11732214;
                case "flags" : return 13627015;
                case "time" : return 3560141;
                default: break;
                }
            return 0;
        }

        /// <summary>
        /// String fields are described as xmlMsgStr and numeric ones as xmlMsgUInt. Those types
        /// match the casts setFieldValue applies, so a caller converting values by this type passes
        /// the cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                  case 0: if (fieldId == 14743810) {
                                   return new XmlManagedMsg.Fdef("minMsgSizeBeforePadding",XmlManagedMsg.PrimitiveType.xmlMsgUInt,14743810,false,false);
                        };
                  break;
                  case 1: if (fieldId == 3560141) {
                                   return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false);
                        };
                  break;
                  case 4: if (fieldId == 1875544) {
                                   return new XmlManagedMsg.Fdef("smallMsgPaddingSize",XmlManagedMsg.PrimitiveType.xmlMsgUInt,1875544,false,false);
                        }

                                // The second ID in the remainder-4 bucket. A miss on
                                // smallMsgPaddingSize continues here instead of leaving the case.
                                if (fieldId == 11732214) {
                                   return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.xmlMsgStr,11732214,false,false);
                        };
                  break;
                  case 5: if (fieldId == 13627015) {
                                   return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13627015,false,false);
                        };
                  break;
                  case 9: if (fieldId == 1232979) {
                                   return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.xmlMsgStr,1232979,false,false);
                        };
                  break;
                }
            return null;
        }

        /// <summary>
        /// Entries follow declaration order (hostName first, time last), not the bucket order used
        /// by the ID switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                returnList.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.xmlMsgStr,1232979,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("minMsgSizeBeforePadding",XmlManagedMsg.PrimitiveType.xmlMsgUInt,14743810,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("smallMsgPaddingSize",XmlManagedMsg.PrimitiveType.xmlMsgUInt,1875544,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.xmlMsgStr,11732214,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.xmlMsgUInt,13627015,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false));
         return returnList;
        }

        /// <summary>
        /// All six fields give identical answers: XmlAttributeAttribute or IMWSDataMember as new
        /// objects, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 14743810) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 1: if (fieldId == 3560141) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 4: if (fieldId == 1875544) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         }

                         // Shared remainder 4 again: clientName is only reached after the
                         // smallMsgPaddingSize test fails.
                         if (fieldId == 11732214) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 5: if (fieldId == 13627015) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 9: if (fieldId == 1232979) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
            }
            return null;

        }
        /// <summary>
        /// The root element name CNSession_AuthenticateRequest must match the attribute on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlMsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlMsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateRequest") {Namespace = "", IsNullable = false };
                
                
                case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with two optional strings, clientName and challenge, plus the unsigned
    /// time. clientName uses 11732214 and time uses 3560141, the same IDs AuthenticateRequest uses
    /// for those names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateResponse", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthenticateResponse : CSMessageBase
    {

        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// Stored as an opaque string and returned unchanged; it is null until assigned.
        /// </summary>
        private string challengeField;
        public bool challengeFieldSpecified;
        private ulong timeField;
        public bool timeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value;
this.clientNameFieldSpecified = true;}
        }

        /// <summary>
        /// Dropping assigned values keeps the result tied to clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string challenge {
            get { return this.challengeField; }
            set { this.challengeField = value;
this.challengeFieldSpecified = true;}
        }

        public bool ischallengeSet {
            get { return this.challengeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time {
            get { return this.timeField; }
            set { this.timeField = value;
this.timeFieldSpecified = true;}
        }

        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Identifier distinct from AuthenticateRequest, so two messages sharing clientName and
        /// time IDs remain distinguishable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthenticateResponse","CNSessionDataContract",150995212);
        }

        /// <summary>
        /// Buckets here are 1 (time), 4 (clientName) and 7 (challenge, since 10124387 % 10 = 7).
        /// Remainder 4 holds a single ID in this class, unlike AuthenticateRequest, because each
        /// class builds its buckets from its own fields only.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                              fieldValue = time;
                              return timeFieldSpecified;
                         };
                return false;
                case 4: if (fieldId == 11732214) {
                              fieldValue = clientName;
                              return clientNameFieldSpecified;
                         };
                return false;
                case 7: if (fieldId == 10124387) {
                              fieldValue = challenge;
                              return challengeFieldSpecified;
                         };
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// Both string fields accept null, which still marks them set. time needs a boxed ulong,
        /// and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                                  time = (ulong) fieldValue;
                        }
                break;
                case 4: if (fieldId == 11732214) {
                                  clientName = (string) fieldValue;
                        }
                break;
                case 7: if (fieldId == 10124387) {
                                  challenge = (string) fieldValue;
                        }
                break;
                }
        }

        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                 default: break;
                }
            return null;
        }

        /// <summary>
        /// Three exact names map to IDs; anything else gives 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "clientName" : return 11732214;
                case "challenge" : return 10124387;
                case "time" : return 3560141;
                default: break;
                }
            return 0;
        }

        /// <summary>
        /// clientName and challenge report xmlMsgStr and time reports xmlMsgUInt, matching the
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                  case 1: if (fieldId == 3560141) {
                                   return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false);
                        };
                  break;
                  case 4: if (fieldId == 11732214) {
                                   return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.xmlMsgStr,11732214,false,false);
                        };
                  break;
                  case 7: if (fieldId == 10124387) {
                                   return new XmlManagedMsg.Fdef("challenge",XmlManagedMsg.PrimitiveType.xmlMsgStr,10124387,false,false);
                        };
                  break;
                }
            return null;
        }

        /// <summary>
        /// New list in declaration order: clientName, challenge, time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                returnList.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.xmlMsgStr,11732214,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("challenge",XmlManagedMsg.PrimitiveType.xmlMsgStr,10124387,false,false));
                returnList.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.xmlMsgUInt,3560141,false,false));
         return returnList;
        }

        /// <summary>
        /// Each of the three fields answers only for XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 3560141) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 4: if (fieldId == 11732214) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
                case 7: if (fieldId == 10124387) {
                           switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlMsgXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                            }
                            return null;
                         };
                break;
            }
            return null;

        }
        /// <summary>
        /// Mirrors the class-level XmlRootAttribute for CNSession_AuthenticateResponse, with an
        /// empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlMsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlMsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateResponse") {Namespace = "", IsNullable = false };
                
                
                case XmlManagedMsg.AttributeEnum.xmlMsgIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
# pragma warning restore 1591
