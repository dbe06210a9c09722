/*
 * Holds seven settings: a host name, a port, a certificate authority name and content, a
 * secure-messaging flag, an enabled flag and a nested SyslogPolicies value. As in the other
 * message classes, each property setter stores its value and raises a public flag so an assigned
 * value can be told from a default. The overrides give access by integer field id; four of the
 * seven ids end in 9, so most lookups go through a chain of exact comparisons in case 9.
 */
using System.Xml.Serialization;
namespace PrireVio {    
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogConfigure", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class SyslogConfigure: CSMessageBase {
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// A default of 0 with portFieldSpecified false means the port was never assigned; the
        /// setter and setFieldValue store whatever int they are given.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Tracked apart from certificateAuthorityName: each has its own flag, and setting one
        /// leaves the other unchanged.
        /// </summary>
        private string certificateAuthorityContentField;
        
        public bool certificateAuthorityContentFieldSpecified;
        
        /// <summary>
        /// Starts as null; getFieldValue substitutes a new SyslogPolicies and reports false while
        /// it is null.
        /// </summary>
        private SyslogPolicies forwardToSyslogField;
        
        public bool forwardToSyslogFieldSpecified;
        
        private bool secureMessagingField;
        
        public bool secureMessagingFieldSpecified;
        
        private string certificateAuthorityNameField;
        
        public bool certificateAuthorityNameFieldSpecified;
        
        /// <summary>
        /// A false value with its flag false is unassigned, while false with the flag true was set
        /// explicitly; only the flag tells the two apart.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // Raised even when null is assigned, so a set flag does not guarantee a non-null
                // hostname.
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assignments to hostname or to hostnameFieldSpecified
        /// change what this returns.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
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
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateAuthorityContent {
            get {
                return this.certificateAuthorityContentField;
            }
            set {
                this.certificateAuthorityContentField = value;
                this.certificateAuthorityContentFieldSpecified = true;
            }
        }
        
        public bool iscertificateAuthorityContentSet {
            get {
                return this.certificateAuthorityContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the other six settings,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public SyslogPolicies forwardToSyslog {
            get {
                return this.forwardToSyslogField;
            }
            set {
                this.forwardToSyslogField = value;
                this.forwardToSyslogFieldSpecified = true;
            }
        }
        
        public bool isforwardToSyslogSet {
            get {
                return this.forwardToSyslogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool secureMessaging {
            get {
                return this.secureMessagingField;
            }
            set {
                this.secureMessagingField = value;
                this.secureMessagingFieldSpecified = true;
            }
        }
        
        public bool issecureMessagingSet {
            get {
                return this.secureMessagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateAuthorityName {
            get {
                return this.certificateAuthorityNameField;
            }
            set {
                this.certificateAuthorityNameField = value;
                this.certificateAuthorityNameFieldSpecified = true;
            }
        }
        
        public bool iscertificateAuthorityNameSet {
            get {
                return this.certificateAuthorityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        #region Base class accessors
         /// <summary>
         /// Returns a new XmlManagedMsg.Cdef on each call, built from the class name, the namespace
         /// name and a fixed number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyslogConfigure",
			                              "PrireVio",
			                              2029713199);
		}
		
        /// <summary>
        /// Looks up by the last decimal digit of the id, then by exact value. Example: 1018689 % 10
        /// is 9, so case 9 tests certificateAuthorityContent, secureMessaging and
        /// certificateAuthorityName first and matches enabled last, setting fieldValue to the boxed
        /// bool and returning its flag. Unknown ids leave fieldValue untouched and fall out of the
        /// switch to the final false.
        /// </summary>
        public override bool getFieldValue( int fieldId,
                                            ref object fieldValue) {
			switch(fieldId % 10) {
			 case 1:
				if(2186291 == fieldId) {
					fieldValue = hostname;
					return hostnameFieldSpecified;
				}
				return(false);
			 case 3:
				if(3446913 == fieldId) {
					fieldValue = port;
					return portFieldSpecified;
				}
				return(false);
			 case 5:
				if(13805975 == fieldId) {
					// While forwardToSyslog is null the caller receives a fresh empty
					// SyslogPolicies and a false result, even if null was assigned explicitly and
					// the flag is true.
					if(null==forwardToSyslog) {
						fieldValue = new SyslogPolicies();
						return(false);
					}
					fieldValue = forwardToSyslog;
					return forwardToSyslogFieldSpecified;
				}
				return(false);
			 case 9:
				if(5774189 == fieldId) {
					fieldValue = certificateAuthorityContent;
					return certificateAuthorityContentFieldSpecified;
				}
				if(6025549 == fieldId) {
					fieldValue = secureMessaging;
					return secureMessagingFieldSpecified;
				}
				if(1120279 == fieldId) {
					fieldValue = certificateAuthorityName;
					return certificateAuthorityNameFieldSpecified;
				}
				if(1018689 == fieldId) {
					fieldValue = enabled;
					return enabledFieldSpecified;
				}
				return(false);
			}
			return(false);
		}

        /// <summary>
        /// Each branch assigns through the property so the flag is raised. port takes only a boxed
        /// int and the two bool settings only a boxed bool, otherwise InvalidCastException, and
        /// null fails on unboxing; null for a string or SyslogPolicies is stored and marked set.
        /// Ids that match no branch are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                            object fieldValue) {
			switch(fieldId % 10) {
			 case 1:
				if(2186291 == fieldId) {
					hostname = (string)fieldValue;
				}
				return;
			 case 3:
				if(3446913 == fieldId) {
					port = (int)fieldValue;
				}
				return;
			 case 5:
				if(13805975 == fieldId) {
					forwardToSyslog = (SyslogPolicies)fieldValue;
				}
				return;
			 case 9:
				if(5774189 == fieldId) {
					certificateAuthorityContent = (string)fieldValue;
					// Each match in case 9 returns at once so later comparisons in the chain are
					// skipped; the last branch, enabled, reaches the shared return.
					return;
				}
				if(6025549 == fieldId) {
					secureMessaging = (bool)fieldValue;
					return;
				}
				if(1120279 == fieldId) {
					certificateAuthorityName = (string)fieldValue;
					return;
				}
				if(1018689 == fieldId) {
					enabled = (bool)fieldValue;
				}
				return;
			}
		}

		/// <summary>
		/// No field is a list, so no element instance is ever created; every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Exact, case-sensitive mapping; hostname here is all lower case, so "hostName", the
        /// spelling ServiceCommcells uses, gives 0, as does any unknown or null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "hostname" :
				return 2186291;
			 case "port" :
				return 3446913;
			 case "certificateAuthorityContent" :
				return 5774189;
			 case "forwardToSyslog" :
				return 13805975;
			 case "secureMessaging" :
				return 6025549;
			 case "certificateAuthorityName" :
				return 1120279;
			 case "enabled" :
				return 1018689;
			}
			return(0);
		}

       /// <summary>
       /// Describes one field by id: forwardToSyslog is the only Class-typed field, port the only
       /// Int32, and secureMessaging and enabled the two Bool ones; unknown ids return null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			 case 1:
				if(2186291 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "hostname",
                                                XmlManagedMsg.PrimitiveType.String,
                                                2186291,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 3:
				if(3446913 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "port",
                                                XmlManagedMsg.PrimitiveType.Int32,
                                                3446913,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 5:
				if(13805975 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "forwardToSyslog",
                                                XmlManagedMsg.PrimitiveType.Class,
                                                13805975,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 9:
				if(5774189 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "certificateAuthorityContent",
                                                XmlManagedMsg.PrimitiveType.String,
                                                5774189,
                                                false, // isList
                                                false); // isEnum
				}
				if(6025549 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "secureMessaging",
                                                XmlManagedMsg.PrimitiveType.Bool,
                                                6025549,
                                                false, // isList
                                                false); // isEnum
				}
				if(1120279 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "certificateAuthorityName",
                                                XmlManagedMsg.PrimitiveType.String,
                                                1120279,
                                                false, // isList
                                                false); // isEnum
				}
				if(1018689 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "enabled",
                                                XmlManagedMsg.PrimitiveType.Bool,
                                                1018689,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			}
			return(null);
		}
		
        /// <summary>
        /// A new list per call covering all seven fields; forwardToSyslog comes last although it is
        /// declared fourth, so the order here differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List
                    <XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef (
                        "hostname",
                        XmlManagedMsg.PrimitiveType.String,
                        2186291,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "port",
                        XmlManagedMsg.PrimitiveType.Int32,
                        3446913,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "certificateAuthorityContent",
                        XmlManagedMsg.PrimitiveType.String,
                        5774189,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "secureMessaging",
                        XmlManagedMsg.PrimitiveType.Bool,
                        6025549,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "certificateAuthorityName",
                        XmlManagedMsg.PrimitiveType.String,
                        1120279,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "enabled",
                        XmlManagedMsg.PrimitiveType.Bool,
                        1018689,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "forwardToSyslog",
                        XmlManagedMsg.PrimitiveType.Class,
                        13805975,
                        false, // isList
						false), // isEnum
			};
		}

		/// <summary>
		/// Returns the attribute each field declares: XmlElement with unqualified form only for
		/// forwardToSyslog, XmlAttribute for the six others, and IMWSDataMember for all seven.
		/// Asking XmlElement of an attribute field, or any unhandled kind, returns null; in case 9
		/// such a miss falls through the remaining id tests to the null return.
		/// </summary>
		public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			 case 1:
				if(2186291 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 3:
				if(3446913 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 5:
				if(13805975 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 9:
				if(5774189 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(6025549 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(1120279 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(1018689 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			}
			return(null);
		}

        /// <summary>
        /// Mirrors the class declaration's attributes: Serializable, the XmlRoot for
        /// CVModels_SyslogConfigure with empty namespace and IsNullable false, and
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			 case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			 case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogConfigure") {
                        Namespace="", 
                        IsNullable=false};
			 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return(null);
		}
        #endregion // Base class accessors
		} // End of message class declaration
} // End of namespace
