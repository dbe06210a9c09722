/*
 * Defines four message types: a host and port pair, HTTP proxy settings, a firewall configuration
 * that holds one proxy setting and a list of host and port pairs, and a request carrying company,
 * user, client group and gateway filters. Each property setter also raises a public bool, so code
 * can tell an assigned value from a default one. The same fields are exposed a second time through
 * overrides keyed by integer field ids. Those overrides get an id from a field name, branch on the
 * id's last decimal digit and then check the full id before reading, writing or describing the
 * field. Only the two classes that hold lists return item instances for them.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ConnectionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostname. It is null until assigned, and hostnameFieldSpecified stays
        /// in step with it only when every write goes through the property setter.
        /// </summary>
        private string hostnameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Any assignment, null included, marks hostname as specified. Nothing in this class
            // ever lowers the flag again.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can set or clear it directly. Writing false here is the only way in
        /// this class to mark hostname as unset after it has been assigned.
        /// </summary>
        public bool hostnameFieldSpecified;
        /// <summary>
        /// Read-only mirror of hostnameFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false through this property leaves the flag as it was.
        /// </summary>
        public bool ishostnameSet {
            get {return this.hostnameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Defaults to 0, and portFieldSpecified stays false until the setter runs. Only the flag
        /// tells an unset port from one deliberately set to 0.
        /// </summary>
        private int portField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Setting port to 0 still raises portFieldSpecified, exactly as any other value does.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool portFieldSpecified;
        /// <summary>
        /// Same pattern as ishostnameSet: it reports portFieldSpecified, and assignments to it have
        /// no effect.
        /// </summary>
        public bool isportSet {
            get {return this.portFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed numeric class id. Callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ConnectionInfo", "AppDataContract", 519537868);
            return cdef;
        } // end getClassDef

        /// <summary>
        /// Finds the field by the id's last decimal digit, then by the exact id. For example,
        /// 2186291 % 10 = 1 reaches hostname, while 11 also lands in case 1 but fails the exact
        /// check and returns false with fieldValue untouched. On a match the value is always
        /// written, even if unset, and the specified flag is returned. A hostname that was never
        /// assigned therefore yields null together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // digit, matches no case and falls through to return false.
            switch (fieldId%10) {
                case 1: // field is hostname
                    if (fieldId != 2186291) return false; // field not found id=2186291 name='hostname'
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                case 3: // field is port
                    if (fieldId != 3446913) return false; // field not found id=3446913 name='port'
                    // The int is boxed into the object reference. For a port that was never set,
                    // the result is 0 with a false return.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
            } // end switch
            return false;
        } // end getFieldValue

        /// <summary>
        /// Writes through the public properties, so the specified flag is raised as a side effect,
        /// and an unknown id is ignored without error. A non-string for hostname throws
        /// InvalidCastException, and null for port throws because null cannot be unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: // field is hostname
                    if (fieldId != 2186291) return; // field not found id=2186291 name='hostname'
                    this.hostname = (string)fieldValue;
                        break;
                case 3: // field is port
                    if (fieldId != 3446913) return; // field not found id=3446913 name='port'
                    this.port = (int)fieldValue;
                        break;
            } // end switch
        } // end setFieldValue

        /// <summary>
        /// This class has no list fields, so the switch is empty and every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            } // end switch
            return null;
        } // end getElementInstance

        /// <summary>
        /// The reverse of the id constants used by the other overrides. Names match
        /// case-sensitively, and any other string, null included, yields 0. Because 0 % 10 = 0 and
        /// no field here ends in 0, passing that 0 on to getFieldValue simply returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291; // field being returned
                case "port":
                    return 3446913; // field being returned
            } // end fieldName switch
            return 0;
        } // end getNameToFieldId

        /// <summary>
        /// Returns a freshly built descriptor holding the field's name, primitive type and id, or
        /// null when either the digit or the exact id fails. Both trailing booleans are false here,
        /// as they are for every plain scalar field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: // field is hostname
                    if (fieldId == 2186291) {
                        // field being returned is : .hostname 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 3: // field is port
                    if (fieldId == 3446913) {
                        // field being returned is : .port 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                        return tempRetVal;
                    } // end if

                    break;
            } // end switch
            return null;
        } // end getFieldDef

        /// <summary>
        /// Builds a new list on every call, holding the same descriptors getFieldDef returns one at
        /// a time. Adding a field means updating this list, getFieldDef, getNameToFieldId and both
        /// value switches together, because nothing derives one from another.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
            fList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            return fList;
        } // end getAllFields

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: an XML attribute
        /// marker and the data-member marker for both fields. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: // field is hostname
                    if(fieldId != 2186291) return null;			    	 // field hostname  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 3: // field is port
                    if(fieldId != 3446913) return null;			    	 // field port  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
            } // end switch
            return null;
        } // end getFieldAttribute
        /// <summary>
        /// Answers for the attributes declared on the class itself. The root name here is written
        /// separately from the XmlRoot on the declaration, so renaming the element means changing
        /// both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConnectionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // end switch
        } // end getClassAttribute


    } // end class ConnectionInfo
    /// <summary>
    /// HTTP proxy settings, used on their own or nested inside FWConfigToCS. They follow the same
    /// flag and field-id pattern as ConnectionInfo, with two extra fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_HTTPProxyConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HTTPProxyConfig : CSMessageBase {
        /// <summary>
        /// Each backing field is followed directly by its public flag. Every flag starts false and
        /// is raised only by the matching property setter or by a direct write to the flag.
        /// </summary>
        private string hostnameField;
        public bool hostnameFieldSpecified;
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// proxyType starts as EXPLICIT, yet proxyTypeFieldSpecified stays false. Until a caller
        /// assigns the property, getFieldValue returns EXPLICIT together with false.
        /// </summary>
        private HTTPProxyType proxyTypeField = HTTPProxyType.EXPLICIT;
        public bool proxyTypeFieldSpecified;
        /// <summary>
        /// Held as a single string. Nothing in this class splits it, parses it or checks its
        /// format.
        /// </summary>
        private string bypassListField;
        public bool bypassListFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors hostnameFieldSpecified. Writes are discarded, so clearing the flag means writing
        /// the public field itself.
        /// </summary>
        public bool ishostnameSet {
            get {return this.hostnameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports portFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public bool isportSet {
            get {return this.portFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            // Assigning EXPLICIT still raises the flag. This is the only way to tell a deliberate
            // EXPLICIT from the initial one.
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports proxyTypeFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public bool isproxyTypeSet {
            get {return this.proxyTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bypassList {
            get {
                return this.bypassListField;
            }
            set {
                this.bypassListField = value;
                this.bypassListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports bypassListFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public bool isbypassListSet {
            get {return this.bypassListFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A fresh descriptor with this class's own fixed id, different from the one ConnectionInfo
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HTTPProxyConfig", "AppDataContract", 517583272);
            return cdef;
        } // end getClassDef

        /// <summary>
        /// The four fields take four distinct last digits: proxyType 10544840 ends in 0, hostname
        /// 2186291 in 1, bypassList 15457702 in 2 and port 3446913 in 3. hostname and port reuse
        /// the same ids as the fields of the same names in ConnectionInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: // field is proxyType
                    if (fieldId != 10544840) return false; // field not found id=10544840 name='proxyType'
                    // Returned even when unassigned, in which case the value is the EXPLICIT
                    // default and the return value is false.
                    fieldValue = this.proxyType;
                    return this.proxyTypeFieldSpecified;
                case 1: // field is hostname
                    if (fieldId != 2186291) return false; // field not found id=2186291 name='hostname'
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                case 2: // field is bypassList
                    if (fieldId != 15457702) return false; // field not found id=15457702 name='bypassList'
                    fieldValue = this.bypassList;
                    return this.bypassListFieldSpecified;
                case 3: // field is port
                    if (fieldId != 3446913) return false; // field not found id=3446913 name='port'
                    fieldValue = this.port;
                    return this.portFieldSpecified;
            } // end switch
            return false;
        } // end getFieldValue

        /// <summary>
        /// Same dispatch as getFieldValue, writing through the properties so the flags are raised.
        /// A null for proxyType or port throws on unboxing, while a null string for hostname or
        /// bypassList is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: // field is proxyType
                    if (fieldId != 10544840) return; // field not found id=10544840 name='proxyType'
                    this.proxyType = (HTTPProxyType)fieldValue;
                        break;
                case 1: // field is hostname
                    if (fieldId != 2186291) return; // field not found id=2186291 name='hostname'
                    this.hostname = (string)fieldValue;
                        break;
                case 2: // field is bypassList
                    if (fieldId != 15457702) return; // field not found id=15457702 name='bypassList'
                    this.bypassList = (string)fieldValue;
                        break;
                case 3: // field is port
                    if (fieldId != 3446913) return; // field not found id=3446913 name='port'
                    this.port = (int)fieldValue;
                        break;
            } // end switch
        } // end setFieldValue

        /// <summary>
        /// No list fields here either, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            } // end switch
            return null;
        } // end getElementInstance

        /// <summary>
        /// Worked case: "proxyType" gives 10544840, and 10544840 % 10 = 0 sends getFieldDef to the
        /// proxyType branch. A mistyped "ProxyType" gives 0, which also lands in case 0 but fails
        /// the exact-id test, so getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291; // field being returned
                case "port":
                    return 3446913; // field being returned
                case "proxyType":
                    return 10544840; // field being returned
                case "bypassList":
                    return 15457702; // field being returned
            } // end fieldName switch
            return 0;
        } // end getNameToFieldId

        /// <summary>
        /// Only proxyType is built with PrimitiveType.ENUM and with true as the last argument. The
        /// other three fields share the scalar pattern of false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: // field is proxyType
                    if (fieldId == 10544840) {
                        // field being returned is : .proxyType 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.ENUM, 10544840, false, true);
                        return tempRetVal;
                    } // end if

                    break;
                case 1: // field is hostname
                    if (fieldId == 2186291) {
                        // field being returned is : .hostname 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 2: // field is bypassList
                    if (fieldId == 15457702) {
                        // field being returned is : .bypassList 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("bypassList", XmlManagedMsg.PrimitiveType.STRING, 15457702, false, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 3: // field is port
                    if (fieldId == 3446913) {
                        // field being returned is : .port 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                        return tempRetVal;
                    } // end if

                    break;
            } // end switch
            return null;
        } // end getFieldDef

        /// <summary>
        /// Lists the fields in declaration order, not in the digit order the switches use. Each
        /// call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
            fList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            fList.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.ENUM, 10544840, false, true));
            fList.Add(new XmlManagedMsg.Fdef("bypassList", XmlManagedMsg.PrimitiveType.STRING, 15457702, false, false));
            return fList;
        } // end getAllFields

        /// <summary>
        /// Every field in this class is an XML attribute, so each branch answers xmlAttribute and
        /// IMWSDataMember. Asking for xmlElement, or any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // field is proxyType
                    if(fieldId != 10544840) return null;			    	 // field proxyType  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 1: // field is hostname
                    if(fieldId != 2186291) return null;			    	 // field hostname  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 2: // field is bypassList
                    if(fieldId != 15457702) return null;			    	 // field bypassList  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 3: // field is port
                    if(fieldId != 3446913) return null;			    	 // field port  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
            } // end switch
            return null;
        } // end getFieldAttribute
        /// <summary>
        /// Class-level attributes. The root name must be kept in line with the XmlRoot on the
        /// declaration by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxyConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // end switch
        } // end getClassAttribute


    } // end class HTTPProxyConfig
    /// <summary>
    /// Firewall configuration that holds one HTTPProxyConfig, a list of ConnectionInfo and a
    /// direction value. It follows the same flag and field-id pattern as the classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_FWConfigToCS", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class FWConfigToCS : CSMessageBase {
        /// <summary>
        /// Holds the nested HTTPProxyConfig by reference. The setter stores the very object it
        /// receives, so later changes to that object show up here.
        /// </summary>
        private HTTPProxyConfig httpProxyField;
        public bool httpProxyFieldSpecified;
        /// <summary>
        /// The list is stored as given. Adding items to it after assignment changes this message's
        /// contents without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<ConnectionInfo> connectionInfoListField;
        public bool connectionInfoListFieldSpecified;
        /// <summary>
        /// Left at the enum's default value until the setter runs. directionFieldSpecified is false
        /// until then.
        /// </summary>
        private CvFwDirection directionField;
        public bool directionFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element, unlike direction, which is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.HTTPProxyConfig httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports httpProxyFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public bool ishttpProxySet {
            get {return this.httpProxyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The XmlElement on a list makes each item its own repeated connectionInfoList element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ConnectionInfo> connectionInfoList {
            get {
                return this.connectionInfoListField;
            }
            set {
                this.connectionInfoListField = value;
                this.connectionInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports connectionInfoListFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public bool isconnectionInfoListSet {
            get {return this.connectionInfoListFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvFwDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports directionFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public bool isdirectionSet {
            get {return this.directionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A fresh descriptor with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FWConfigToCS", "AppDataContract", 514702910);
            return cdef;
        } // end getClassDef

        /// <summary>
        /// For the two reference fields, a null value is replaced in the output by a new empty
        /// object and false is returned, so callers never receive null for them. That placeholder
        /// is not stored, so each such call builds another one and the message itself is unchanged.
        /// A non-null value comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: // field is httpProxy
                    if (fieldId != 14935750) return false; // field not found id=14935750 name='httpProxy'
                    // The null check comes before the flag, so an httpProxy set to null through
                    // the setter reports false even though its flag was raised.
                    if (this.httpProxy == null) {
                        fieldValue = new AppDataContract.HTTPProxyConfig();
                        return false;
                    } // end if
                    fieldValue = this.httpProxy;
                    return this.httpProxyFieldSpecified;
                case 6: // field is connectionInfoList
                    if (fieldId != 3188586) return false; // field not found id=3188586 name='connectionInfoList'
                    if (this.connectionInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ConnectionInfo>();
                        return false;
                    } // end if
                    fieldValue = this.connectionInfoList;
                    return this.connectionInfoListFieldSpecified;
                // direction's id 10487679 ends in 9, the only field in this file on that digit.
                case 9: // field is direction
                    if (fieldId != 10487679) return false; // field not found id=10487679 name='direction'
                    fieldValue = this.direction;
                    return this.directionFieldSpecified;
            } // end switch
            return false;
        } // end getFieldValue

        /// <summary>
        /// Stores the given HTTPProxyConfig or list object itself, not a copy. null is accepted for
        /// both reference fields and still marks them specified, while null for direction throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: // field is httpProxy
                    if (fieldId != 14935750) return; // field not found id=14935750 name='httpProxy'
                    this.httpProxy = (AppDataContract.HTTPProxyConfig)fieldValue;
                        break;
                case 6: // field is connectionInfoList
                    if (fieldId != 3188586) return; // field not found id=3188586 name='connectionInfoList'
                    this.connectionInfoList = (System.Collections.Generic.List<AppDataContract.ConnectionInfo>)fieldValue;
                        break;
                case 9: // field is direction
                    if (fieldId != 10487679) return; // field not found id=10487679 name='direction'
                    this.direction = (CvFwDirection)fieldValue;
                        break;
            } // end switch
        } // end setFieldValue

        /// <summary>
        /// Only the list field answers: 3188586 ends in 6 and yields one new, empty ConnectionInfo
        /// per call, matching the item type of connectionInfoList. httpProxy and direction are not
        /// list fields, so their ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6: // field is connectionInfoList !Found case!
                    if (fieldId != 3188586) return null; // field not found id=3188586 name='connectionInfoList'
                    return new AppDataContract.ConnectionInfo();
            } // end switch
            return null;
        } // end getElementInstance

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 reaches the httpProxy branch only to fail its
        /// exact check, no field is ever matched by mistake.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "httpProxy":
                    return 14935750; // field being returned
                case "connectionInfoList":
                    return 3188586; // field being returned
                case "direction":
                    return 10487679; // field being returned
            } // end fieldName switch
            return 0;
        } // end getNameToFieldId

        /// <summary>
        /// httpProxy and connectionInfoList are both described as STRUCT. Only the list descriptor
        /// has true as its fourth argument, and only direction, as ENUM, has true as its fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: // field is httpProxy
                    if (fieldId == 14935750) {
                        // field being returned is : .httpProxy 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.STRUCT, 14935750, false, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 6: // field is connectionInfoList
                    if (fieldId == 3188586) {
                        // field being returned is : .connectionInfoList 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("connectionInfoList", XmlManagedMsg.PrimitiveType.STRUCT, 3188586, true, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 9: // field is direction
                    if (fieldId == 10487679) {
                        // field being returned is : .direction 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.ENUM, 10487679, false, true);
                        return tempRetVal;
                    } // end if

                    break;
            } // end switch
            return null;
        } // end getFieldDef

        /// <summary>
        /// Builds a new list in the order direction, httpProxy, connectionInfoList. This differs
        /// from both the property order and the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.ENUM, 10487679, false, true));
            fList.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.STRUCT, 14935750, false, false));
            fList.Add(new XmlManagedMsg.Fdef("connectionInfoList", XmlManagedMsg.PrimitiveType.STRUCT, 3188586, true, false));
            return fList;
        } // end getAllFields

        /// <summary>
        /// Element-form fields answer xmlElement, not xmlAttribute: asking httpProxy for
        /// xmlAttribute returns null, and asking direction for xmlElement returns null. Only
        /// connectionInfoList answers the array kind, with a ListAttribute naming its item type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // field is httpProxy
                    if(fieldId != 14935750) return null;			    	 // field httpProxy  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 6: // field is connectionInfoList
                    if(fieldId != 3188586) return null;			    	 // field connectionInfoList  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("connectionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.array:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 9: // field is direction
                    if(fieldId != 10487679) return null;			    	 // field direction  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
            } // end switch
            return null;
        } // end getFieldAttribute
        /// <summary>
        /// Class-level attributes, returned as new objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FWConfigToCS") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // end switch
        } // end getClassAttribute


    } // end class FWConfigToCS
    /// <summary>
    /// Request message carrying a company id, a user id, a gateway-only switch and a list of
    /// ClientGroupEntity items. It uses the same flag and field-id machinery as the classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetFwConfigToCSReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetFwConfigToCSReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. companyIdFieldSpecified separates an unset id from a deliberate 0.
        /// </summary>
        private int companyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag raised by the companyId setter. It can be cleared only by writing it
        /// directly.
        /// </summary>
        public bool companyIdFieldSpecified;
        public bool iscompanyIdSet {
            get {return this.companyIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Holds the client group list by reference exactly as assigned, and is null until set.
        /// </summary>
        private System.Collections.Generic.List<
         
         CvEntitiesDataContract.ClientGroupEntity> clientGroupIdsField;
        
        /// <summary>
        /// Each ClientGroupEntity is written as its own repeated clientGroupIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<

         CvEntitiesDataContract.ClientGroupEntity> clientGroupIds {
            get {
                return this.clientGroupIdsField;
            }
            set {
                this.clientGroupIdsField = value;
                this.clientGroupIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the clientGroupIds setter even when the list assigned is null or empty.
        /// </summary>
        public bool clientGroupIdsFieldSpecified;
        public bool isclientGroupIdsSet {
            get {return this.clientGroupIdsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Defaults to 0, and userIdFieldSpecified stays false until the setter runs.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag for userId. The isuserIdSet mirror below cannot change it.
        /// </summary>
        public bool userIdFieldSpecified;
        public bool isuserIdSet {
            get {return this.userIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Defaults to false. Only fetchOnlyGatewaysFieldSpecified separates an explicit false from
        /// an unset value.
        /// </summary>
        private bool fetchOnlyGatewaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchOnlyGateways {
            get {
                return this.fetchOnlyGatewaysField;
            }
            set {
                this.fetchOnlyGatewaysField = value;
                this.fetchOnlyGatewaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment to fetchOnlyGateways, including false.
        /// </summary>
        public bool fetchOnlyGatewaysFieldSpecified;
        public bool isfetchOnlyGatewaysSet {
            get {return this.fetchOnlyGatewaysFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A fresh descriptor with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetFwConfigToCSReq", "AppDataContract", 519764842);
            return cdef;
        } // end getClassDef

        /// <summary>
        /// Digits are clientGroupIds 12353700 ending in 0, fetchOnlyGateways 8040021 in 1, userId
        /// 2829894 in 4 and companyId 13245048 in 8. Any other digit, or a full id that does not
        /// match, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: // field is clientGroupIds
                    if (fieldId != 12353700) return false; // field not found id=12353700 name='clientGroupIds'
                    // A null list comes back as a new empty list with false. The placeholder is
                    // not stored, so clientGroupIds stays null afterwards.
                    if (this.clientGroupIds == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    } // end if
                    fieldValue = this.clientGroupIds;
                    return this.clientGroupIdsFieldSpecified;
                case 1: // field is fetchOnlyGateways
                    if (fieldId != 8040021) return false; // field not found id=8040021 name='fetchOnlyGateways'
                    // Returns false both as the value and as the result when fetchOnlyGateways was
                    // never set.
                    fieldValue = this.fetchOnlyGateways;
                    return this.fetchOnlyGatewaysFieldSpecified;
                case 4: // field is userId
                    if (fieldId != 2829894) return false; // field not found id=2829894 name='userId'
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                case 8: // field is companyId
                    if (fieldId != 13245048) return false; // field not found id=13245048 name='companyId'
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
            } // end switch
            return false;
        } // end getFieldValue

        /// <summary>
        /// Writes through the properties so flags are raised. null is stored for the list, while
        /// null for companyId, userId or fetchOnlyGateways throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: // field is clientGroupIds
                    if (fieldId != 12353700) return; // field not found id=12353700 name='clientGroupIds'
                    this.clientGroupIds = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        break;
                case 1: // field is fetchOnlyGateways
                    if (fieldId != 8040021) return; // field not found id=8040021 name='fetchOnlyGateways'
                    this.fetchOnlyGateways = (bool)fieldValue;
                        break;
                case 4: // field is userId
                    if (fieldId != 2829894) return; // field not found id=2829894 name='userId'
                    this.userId = (int)fieldValue;
                        break;
                case 8: // field is companyId
                    if (fieldId != 13245048) return; // field not found id=13245048 name='companyId'
                    this.companyId = (int)fieldValue;
                        break;
            } // end switch
        } // end setFieldValue

        /// <summary>
        /// Only clientGroupIds, ending in 0, yields an item instance: one new ClientGroupEntity per
        /// call. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: // field is clientGroupIds !Found case!
                    if (fieldId != 12353700) return null; // field not found id=12353700 name='clientGroupIds'
                    return new CvEntitiesDataContract.ClientGroupEntity();
            } // end switch
            return null;
        } // end getElementInstance

        /// <summary>
        /// Maps the four property names to their ids, and any other name, or null, to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companyId":
                    return 13245048; // field being returned
                case "clientGroupIds":
                    return 12353700; // field being returned
                case "userId":
                    return 2829894; // field being returned
                case "fetchOnlyGateways":
                    return 8040021; // field being returned
            } // end fieldName switch
            return 0;
        } // end getNameToFieldId

        /// <summary>
        /// clientGroupIds is the only STRUCT here and the only descriptor with true as its fourth
        /// argument. The three scalars use false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: // field is clientGroupIds
                    if (fieldId == 12353700) {
                        // field being returned is : .clientGroupIds 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.STRUCT, 12353700, true, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 1: // field is fetchOnlyGateways
                    if (fieldId == 8040021) {
                        // field being returned is : .fetchOnlyGateways 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("fetchOnlyGateways", XmlManagedMsg.PrimitiveType.BOOL, 8040021, false, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 4: // field is userId
                    if (fieldId == 2829894) {
                        // field being returned is : .userId 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                        return tempRetVal;
                    } // end if

                    break;
                case 8: // field is companyId
                    if (fieldId == 13245048) {
                        // field being returned is : .companyId 
                        XmlManagedMsg.Fdef tempRetVal = new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
                        return tempRetVal;
                    } // end if

                    break;
            } // end switch
            return null;
        } // end getFieldDef

        /// <summary>
        /// Builds a new list with the three scalars first and the list field last, which differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            fList.Add(new XmlManagedMsg.Fdef("fetchOnlyGateways", XmlManagedMsg.PrimitiveType.BOOL, 8040021, false, false));
            fList.Add(new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.STRUCT, 12353700, true, false));
            return fList;
        } // end getAllFields

        /// <summary>
        /// clientGroupIds answers xmlElement, array and IMWSDataMember. The three scalar fields
        /// answer xmlAttribute and IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // field is clientGroupIds
                    if(fieldId != 12353700) return null;			    	 // field clientGroupIds  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.array:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 1: // field is fetchOnlyGateways
                    if(fieldId != 8040021) return null;			    	 // field fetchOnlyGateways  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 4: // field is userId
                    if(fieldId != 2829894) return null;			    	 // field userId  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
                case 8: // field is companyId
                    if(fieldId != 13245048) return null;			    	 // field companyId  'Value' not found 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                    break;
            } // end switch
            return null;
        } // end getFieldAttribute
        /// <summary>
        /// Class-level attributes. The root name must match the XmlRoot on the declaration by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFwConfigToCSReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // end switch
        } // end getClassAttribute


    } // end class GetFwConfigToCSReq
}
