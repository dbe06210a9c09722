/*
 * Holds five property sets for application subclients, each deriving from CSMessageBase and
 * pairing every stored value with a public Specified flag that its property setter raises. Besides
 * ordinary typed properties, each class exposes the same values to a generic, id-driven layer.
 * getNameToFieldId turns a field name into a numeric id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write by id. getFieldAttribute and
 * getClassAttribute return attribute objects built to match the ones declared on the class and its
 * properties. Id dispatch switches on the id's last digit and then compares the full id, so an
 * unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
	
	
	/// <summary>
	/// Carries a system type and an optional list of MeditechSystem entries, serialized under the
	/// root element App_HCSubclientProp with systemType as an XML attribute and each list item as a
	/// repeated meditechSystems element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_HCSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class HCSubclientProp : CSMessageBase {

        /// <summary>
        /// Starts at MEDITECH while its flag is false, so a fresh instance reports this value
        /// through the property but still counts as unset in getFieldValue.
        /// </summary>
        private HealthCareAppType systemTypeField = HealthCareAppType.MEDITECH;
        /// <summary>
        /// Public and writable on its own, so code can clear or raise it without touching the
        /// value; the typed setter is the only path in this class that sets it to true.
        /// </summary>
        public  bool systemTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty list for a null here
        /// instead of handing back null.
        /// </summary>
        private  System.Collections.Generic.List<MeditechSystem> meditechSystemsField;
		public bool meditechSystemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  HealthCareAppType systemType {
            get {
                return systemTypeField;
            }
            // Marks the field as specified on every assignment, even when the value equals the
            // MEDITECH default.
            set {
                systemTypeField = value;
                systemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag
        /// moves only through the systemType setter or a direct write to systemTypeFieldSpecified.
        /// </summary>
        public  bool issystemTypeSet {
            get {
                return systemTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meditechSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MeditechSystem")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<MeditechSystem> meditechSystems {
            get {
                return meditechSystemsField;
            }
            set {
                // Assigning null still raises the flag, leaving a specified field whose value is
                // null.
                meditechSystemsField = value;
                meditechSystemsFieldSpecified = true;
            }
        }

        public  bool ismeditechSystemsSet {
            get {
                return meditechSystemsFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Returns the class name, namespace and a numeric class id for the generic message layer;
		/// the id is a fixed constant that must stay paired with this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef("HCSubclientProp", "AppDataContract", 514716371);
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether it was specified. The
		/// switch on fieldId % 10 narrows the candidates before the exact id check: 3038321 % 10 is
		/// 1 and 5359113 % 10 is 3. Any other id, including 0 from getNameToFieldId for an unknown
		/// name, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					// A different id ending in 1 reaches this case but fails the exact comparison
					// and returns false.
					if (fieldId == 3038321)  { // meditechSystems
						if (this.meditechSystems == null)
						{
							// A null list comes back as a new empty list that is not stored in the
							// field, and the result is false whatever the flag says.
							fieldValue = new System.Collections.Generic.List<MeditechSystem>();
							return false;
						}
						else
						{
							fieldValue = this.meditechSystems;
							// A non-null list is returned as the stored reference, so changes the
							// caller makes to it show up in this object.
							return this.meditechSystemsFieldSpecified;
						}
					} else {
						return false;
					}
                    
				case 3:
					if (fieldId == 5359113)  { // systemType
						// The value is written even when unset, so callers receive MEDITECH with a
						// false result on a fresh instance.
						fieldValue = this.systemType;
						return this.systemTypeFieldSpecified;
					} else {
						return false;
					}
                    
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores fieldValue through the typed property setter, so a successful write always raises
		/// the matching Specified flag. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 3038321) {  // meditechSystems
						// A value of another type throws InvalidCastException; null passes the
						// cast and leaves the list null but specified.
						this.meditechSystems = (List<MeditechSystem>)fieldValue;
					}
                    break;
                    
				case 3:
					if (fieldId == 5359113) {  // systemType
						// Unboxes fieldValue, so a null value throws instead of clearing the
						// field.
						this.systemType = (HealthCareAppType)fieldValue;
					}
                    break;
                    
			}
		}

		/// <summary>
		/// Returns a new empty item for the list field so a reader can fill it before adding it to
		/// meditechSystems; ids of non-list fields get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 3038321) {  // meditechSystems
						return new MeditechSystem();
					} else {
						return null;
					}
                    
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a field name to its numeric id by exact, case-sensitive match; unknown names give
		/// 0, which matches no case in the id-driven methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "systemType":
					return 5359113;
					
				case "meditechSystems":
					return 3038321;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh field descriptor on each call; in this file the fourth Fdef argument is
		/// true only for list fields and the fifth only for enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3038321) {  // meditechSystems
						return new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.CLASS, 3038321, true, false);
					} else {
						return null;
					}
					
				case 3:
					if (fieldId == 5359113) {  // systemType
						return new XmlManagedMsg.Fdef("systemType", XmlManagedMsg.PrimitiveType.ENUM, 5359113, false, true);
					} else {
						return null;
					}
					
				default:
					return null;
			}
		}
		/// <summary>
		/// Lists descriptors in declaration order, systemType first, matching getFieldDef entry for
		/// entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("systemType", XmlManagedMsg.PrimitiveType.ENUM, 5359113, false, true));
			l.Add(new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.CLASS, 3038321, true, false));
			return l;
		}

		/// <summary>
		/// Rebuilds, per field and per requested attribute kind, an attribute equal in role to the
		/// one declared on the property. Kinds a field does not carry, and unknown ids, return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 3038321) { // meditechSystems
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Passes the element name explicitly, as the property declaration
								// does, so each list item is written as a meditechSystems element.
								xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("meditechSystems");
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
								
							case XmlManagedMsg.AttributeEnum.XmlList:
								return new XmlManagedMsg.ListAttribute("AppMsg.MeditechSystem");
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
				case 3:
					if (fieldId == 5359113) { // systemType
						// systemType is written as an XML attribute, so only the XmlAttribute and
						// DataMember kinds yield an object here.
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns new instances matching the class-level attributes: Serializable, an XmlRoot
		/// named App_HCSubclientProp with an empty namespace and IsNullable false, and a data
		/// contract marker.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HCSubclientProp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
					
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Carries an analytics switch, a stream count and a nested monitoring policy, with the two
	/// scalars written as XML attributes and the policy as a child element under
	/// App_AnalyticsSubclientProp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AnalyticsSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnalyticsSubclientProp : CSMessageBase {

        /// <summary>
        /// Starts false with its flag false; a false read through getFieldValue is only meaningful
        /// together with the returned flag.
        /// </summary>
        private  bool enableAnalyticsField;
		public bool enableAnalyticsFieldSpecified;

        /// <summary>
        /// Starts at 0 and accepts any int; no range is enforced by this class.
        /// </summary>
        private  int numOfStreamsField;
		public bool numOfStreamsFieldSpecified;

        /// <summary>
        /// Holds a reference to the nested entity, null until assigned.
        /// </summary>
        private  CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;
		public bool monitoringPolicyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  bool enableAnalytics {
            get {
                return enableAnalyticsField;
            }
            set {
                enableAnalyticsField = value;
                enableAnalyticsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property has no effect.
        /// </summary>
        public  bool isenableAnalyticsSet {
            get {
                return enableAnalyticsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int numOfStreams {
            get {
                return numOfStreamsField;
            }
            set {
                numOfStreamsField = value;
                numOfStreamsFieldSpecified = true;
            }
        }

        public  bool isnumOfStreamsSet {
            get {
                return numOfStreamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicy {
            get {
                return monitoringPolicyField;
            }
            set {
                monitoringPolicyField = value;
                monitoringPolicyFieldSpecified = true;
            }
        }

        public  bool ismonitoringPolicySet {
            get {
                return monitoringPolicyFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef("AnalyticsSubclientProp", "AppDataContract", 503957064);
		}

		/// <summary>
		/// Dispatches by last digit: 214582 ends in 2, 8526147 in 7 and 15523738 in 8, each
		/// confirmed by an exact id check before the value is read.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
                case 2:
					if (fieldId == 214582)  { // numOfStreams
						fieldValue = this.numOfStreams;
						// Returns the flag rather than the value, so an explicitly assigned 0
						// gives true while the untouched default 0 gives false.
						return this.numOfStreamsFieldSpecified;
					} else {
						return false;
					}
                    
                case 7:
					if (fieldId == 8526147)  { // enableAnalytics
						fieldValue = this.enableAnalytics;
						return this.enableAnalyticsFieldSpecified;
					} else {
						return false;
					}
                    
                case 8:
					if (fieldId == 15523738)  { // monitoringPolicy
						if (this.monitoringPolicy == null)
						{
							// A missing policy yields a new, unattached entity and a false result;
							// the field itself stays null.
							fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
							return false;
						}
						else
						{
							fieldValue = this.monitoringPolicy;
							return this.monitoringPolicyFieldSpecified;
						}
					} else {
						return false;
					}
                    
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the typed setters, raising the matching flag; ids outside the three known
		/// ones change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 2:
					if (fieldId == 214582) {  // numOfStreams
						// Unboxing requires a boxed int, so a boxed long or a null value throws
						// instead of being converted.
						this.numOfStreams = (int)fieldValue;
					}
                    break;
                    
                case 7:
					if (fieldId == 8526147) {  // enableAnalytics
						this.enableAnalytics = (bool)fieldValue;
					}
                    break;
                    
                case 8:
					if (fieldId == 15523738) {  // monitoringPolicy
						// A null policy is accepted and marks the field as specified while leaving
						// it null.
						this.monitoringPolicy = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue;
					}
                    break;
                    
			}
		}

		/// <summary>
		/// Always returns null because this class has no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive name match; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enableAnalytics":
					return 8526147;
					
				case "numOfStreams":
					return 214582;
					
				case "monitoringPolicy":
					return 15523738;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three descriptors carry false for both trailing flags, as none of these fields is a
		/// list or an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 214582) {  // numOfStreams
						return new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.INT, 214582, false, false);
					} else {
						return null;
					}
					
				case 7:
					if (fieldId == 8526147) {  // enableAnalytics
						return new XmlManagedMsg.Fdef("enableAnalytics", XmlManagedMsg.PrimitiveType.BOOL, 8526147, false, false);
					} else {
						return null;
					}
					
				case 8:
					if (fieldId == 15523738) {  // monitoringPolicy
						return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.CLASS, 15523738, false, false);
					} else {
						return null;
					}
					
				default:
					return null;
			}
		}
		/// <summary>
		/// Order follows the declarations: enableAnalytics, numOfStreams, monitoringPolicy.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("enableAnalytics", XmlManagedMsg.PrimitiveType.BOOL, 8526147, false, false));
			l.Add(new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.INT, 214582, false, false));
			l.Add(new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.CLASS, 15523738, false, false));
			return l;
		}

		/// <summary>
		/// Gives the two scalar fields XmlAttribute and DataMember and the policy XmlElement and
		/// DataMember; every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
			switch (fieldId % 10) {
                case 2:
					if (fieldId == 214582) { // numOfStreams
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
                case 7:
					if (fieldId == 8526147) { // enableAnalytics
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
                case 8:
					if (fieldId == 15523738) { // monitoringPolicy
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is passed, as on the property declaration, so
								// the serializer falls back to the member name monitoringPolicy.
								xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class declaration with an XmlRoot named App_AnalyticsSubclientProp, empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AnalyticsSubclientProp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
					
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Wraps a single NFSServerInfo value written as a child element under the root
	/// App_NFSSubclientProp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_NFSSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NFSSubclientProp : CSMessageBase {

        /// <summary>
        /// Null until assigned; the id-driven reader substitutes a fresh instance for null.
        /// </summary>
        private  NFSServerInfo serverInfoField;
		public bool serverInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  NFSServerInfo serverInfo {
            get {
                return serverInfoField;
            }
            set {
                // A null assignment still marks the field as specified.
                serverInfoField = value;
                serverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its argument.
        /// </summary>
        public  bool isserverInfoSet {
            get {
                return serverInfoFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The numeric class id is fixed and must stay unique to this class for the generic layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef("NFSSubclientProp", "AppDataContract", 507859507);
		}

		/// <summary>
		/// Only id 2469521, whose last digit is 1, is recognized; every other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 2469521)  { // serverInfo
						if (this.serverInfo == null)
						{
							fieldValue = new NFSServerInfo();
							return false;
						}
						else
						{
							fieldValue = this.serverInfo;
							return this.serverInfoFieldSpecified;
						}
					} else {
						return false;
					}
                    
				default:
					return false;
			}
		}

		/// <summary>
		/// The cast throws for a value of another type; a matching value goes through the property
		/// and raises serverInfoFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 2469521) {  // serverInfo
						this.serverInfo = (NFSServerInfo)fieldValue;
					}
                    break;
                    
			}
		}

		/// <summary>
		/// Always null, since serverInfo is a single object and not a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serverInfo":
					return 2469521;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// Unknown ids give null, so callers must check before using the descriptor.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2469521) {  // serverInfo
						return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.CLASS, 2469521, false, false);
					} else {
						return null;
					}
					
				default:
					return null;
			}
		}
		/// <summary>
		/// The single descriptor matches the one from getFieldDef for 2469521.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.CLASS, 2469521, false, false));
			return l;
		}

		/// <summary>
		/// Only XmlElement and DataMember kinds produce an attribute for serverInfo; an
		/// XmlAttribute request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 2469521) { // serverInfo
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class attributes, with the root element named App_NFSSubclientProp.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_NFSSubclientProp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
					
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Carries a validation switch written as an XML attribute and a list of CassandraContent
	/// entries written as repeated contentList elements under App_CassandraSubclientProps.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CassandraSubclientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CassandraSubclientProps : CSMessageBase {

        /// <summary>
        /// Defaults to false with its flag unset, so an unset field and an explicit false differ
        /// only by the flag.
        /// </summary>
        private  bool isContentValidatedField;
		public bool isContentValidatedFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private  System.Collections.Generic.List<CassandraContent> contentListField;
		public bool contentListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  bool isContentValidated {
            get {
                return isContentValidatedField;
            }
            set {
                isContentValidatedField = value;
                isContentValidatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag reflects only assignments through isContentValidated
        /// or direct writes to the public field.
        /// </summary>
        public  bool isisContentValidatedSet {
            get {
                return isContentValidatedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CassandraContent")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<CassandraContent> contentList {
            get {
                return contentListField;
            }
            set {
                // Assigning null still marks the list as specified.
                contentListField = value;
                contentListFieldSpecified = true;
            }
        }

        public  bool iscontentListSet {
            get {
                return contentListFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Fixed class id for the generic message layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef("CassandraSubclientProps", "AppDataContract", 509515245);
		}

		/// <summary>
		/// 13268151 ends in 1 and 961247 ends in 7; each case confirms the full id before reading,
		/// and all other ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 13268151)  { // contentList
						if (this.contentList == null)
						{
							// A null list is reported as a new empty list with a false result,
							// without storing that list.
							fieldValue = new System.Collections.Generic.List<CassandraContent>();
							return false;
						}
						else
						{
							fieldValue = this.contentList;
							return this.contentListFieldSpecified;
						}
					} else {
						return false;
					}
                    
                case 7:
					if (fieldId == 961247)  { // isContentValidated
						// The boolean is written even when unset, so callers must rely on the
						// returned flag to tell false from not given.
						fieldValue = this.isContentValidated;
						return this.isContentValidatedFieldSpecified;
					} else {
						return false;
					}
                    
				default:
					return false;
			}
		}

		/// <summary>
		/// Routes through the typed setters so each write raises its flag; unmatched ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 13268151) {  // contentList
						// A non-list value throws InvalidCastException; null is accepted and
						// leaves the list null but specified.
						this.contentList = (List<CassandraContent>)fieldValue;
					}
                    break;
                    
                case 7:
					if (fieldId == 961247) {  // isContentValidated
						// Unboxing a null or non-bool value throws.
						this.isContentValidated = (bool)fieldValue;
					}
                    break;
                    
			}
		}

		/// <summary>
		/// Supplies a blank CassandraContent for each list item a reader is about to fill; other
		/// ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 13268151) {  // contentList
						return new CassandraContent();
					} else {
						return null;
					}
                    
				default:
					return null;
			}
		}
		/// <summary>
		/// Names must match exactly, case included; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isContentValidated":
					return 961247;
					
				case "contentList":
					return 13268151;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// The list descriptor has its fourth Fdef argument true, as for the other list field in
		/// this file, while the boolean's is false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 13268151) {  // contentList
						return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.CLASS, 13268151, true, false);
					} else {
						return null;
					}
					
				case 7:
					if (fieldId == 961247) {  // isContentValidated
						return new XmlManagedMsg.Fdef("isContentValidated", XmlManagedMsg.PrimitiveType.BOOL, 961247, false, false);
					} else {
						return null;
					}
					
				default:
					return null;
			}
		}
		/// <summary>
		/// Declaration order, with isContentValidated before contentList, not the id order of the
		/// switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("isContentValidated", XmlManagedMsg.PrimitiveType.BOOL, 961247, false, false));
			l.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.CLASS, 13268151, true, false));
			return l;
		}

		/// <summary>
		/// Returns XmlElement, list and DataMember attributes for the list and XmlAttribute and
		/// DataMember for the boolean; other kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 13268151) { // contentList
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The explicit element name makes each list item appear as its own
								// contentList element.
								xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("contentList");
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
								
							case XmlManagedMsg.AttributeEnum.XmlList:
								return new XmlManagedMsg.ListAttribute("AppMsg.CassandraContent");
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
                case 7:
					if (fieldId == 961247) { // isContentValidated
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
                    
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class attributes, with the root named App_CassandraSubclientProps, empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CassandraSubclientProps");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
					
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Carries a staging retention quantity and retention type, both written as XML attributes on
	/// the root App_BigDataSubclientProps.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class BigDataSubclientProps : CSMessageBase {
		
		/// <summary>
		/// Starts at 0 and takes any int; nothing here checks sign or range.
		/// </summary>
		private  int stagingRetentionQuantityField;
		public bool stagingRetentionQuantityFieldSpecified;

		/// <summary>
		/// Holds default(BigDataStagingRetentionType) until assigned, with its flag false.
		/// </summary>
		private  BigDataStagingRetentionType stagingRetentionTypeField;
		public bool stagingRetentionTypeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int stagingRetentionQuantity {
            get {
                return stagingRetentionQuantityField;
            }
            set {
                // Raises the flag on every assignment, including an explicit 0.
                stagingRetentionQuantityField = value;
                stagingRetentionQuantityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the typed property or the
        /// public field.
        /// </summary>
        public  bool isstagingRetentionQuantitySet {
            get {
                return stagingRetentionQuantityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  BigDataStagingRetentionType stagingRetentionType {
            get {
                return stagingRetentionTypeField;
            }
            set {
                 // Any value of the enum type is accepted, including values outside its named
                 // members.
                 stagingRetentionTypeField = value;
                 stagingRetentionTypeFieldSpecified = true;
            }
        }

        public  bool isstagingRetentionTypeSet {
            get {
                return stagingRetentionTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Fixed numeric class id for this class in the generic layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef("BigDataSubclientProps", "AppDataContract", 508803439);
		}

		/// <summary>
		/// 373501 ends in 1 and maps to stagingRetentionType; 11136718 ends in 8 and maps to
		/// stagingRetentionQuantity. Both values are written even when unset, and the result is the
		/// matching flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 373501)  { // stagingRetentionType
						fieldValue = this.stagingRetentionType;
						return this.stagingRetentionTypeFieldSpecified;
					} else {
						return false;
					}

                case 8:
					if (fieldId == 11136718)  { // stagingRetentionQuantity
						fieldValue = this.stagingRetentionQuantity;
						return this.stagingRetentionQuantityFieldSpecified;
					} else {
						return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Sets through the typed properties, so the matching flag goes true; other ids leave the
		/// object as it was.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 1:
					if (fieldId == 373501) {  // stagingRetentionType
						// The unboxing cast throws on null or on a value that is not the enum or
						// its underlying type.
						this.stagingRetentionType = (BigDataStagingRetentionType)fieldValue;
					}
                    break;

                case 8:
					if (fieldId == 11136718) {  // stagingRetentionQuantity
						// Requires a boxed int; a null or differently typed number throws.
						this.stagingRetentionQuantity = (int)fieldValue;
					}
                    break;
			}
		}

		/// <summary>
		/// Always null because neither field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns 0 for any name other than the two exact field names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "stagingRetentionQuantity":
					return 11136718;
					
				case "stagingRetentionType":
					return 373501;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// The enum field's descriptor has its fifth Fdef argument true, matching the other enum
		/// field in this file; the int field has both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 373501) {  // stagingRetentionType
						return new XmlManagedMsg.Fdef("stagingRetentionType", XmlManagedMsg.PrimitiveType.ENUM, 373501, false, true);
					} else {
						return null;
					}
					
				case 8:
					if (fieldId == 11136718) {  // stagingRetentionQuantity
						return new XmlManagedMsg.Fdef("stagingRetentionQuantity", XmlManagedMsg.PrimitiveType.INT, 11136718, false, false);
					} else {
						return null;
					}
					
				default:
					return null;
			}
		}
		/// <summary>
		/// Declaration order puts stagingRetentionQuantity first, which differs from the
		/// ascending-digit order used in the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("stagingRetentionQuantity", XmlManagedMsg.PrimitiveType.INT, 11136718, false, false));
			l.Add(new XmlManagedMsg.Fdef("stagingRetentionType", XmlManagedMsg.PrimitiveType.ENUM, 373501, false, true));
			return l;
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and DataMember requests return an
		/// object; XmlElement and all other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 373501) {  // stagingRetentionType
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
					
				case 8:
					if (fieldId == 11136718) {  // stagingRetentionQuantity
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								return null;
						}
					} else {
						return null;
					}
					
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class declaration, with the XmlRoot named App_BigDataSubclientProps, empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
					
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
				default:
					return null;
			}
		}
	}

}
