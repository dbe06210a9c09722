/*
 * Holds nine values describing a MAPI profile request, each serialized as an XML attribute and
 * data member, and each paired with a public flag that records whether it was ever assigned. A set
 * of override methods lets a generic message layer read and write these values by integer field
 * id, without reflection. A caller normally turns a property name into its id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. The one state these methods share is the set of flags: setters raise them,
 * and getFieldValue and the isXSet properties report them. getAllFields and getClassDef describe
 * the type itself.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ExchangeVirtualAgentDataContract {
    using AppDataContract;
    /// <summary>
    /// These three class attributes are the same ones that getClassAttribute hands back as new
    /// instances, so changing one here means changing it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MAPIProfileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MAPIProfileInfo : AppDataContract.CSMessageBase {
        /// <summary>
        /// Each value is stored as a private field next to a public Specified flag; the flag is the
        /// only way to tell an assigned default (empty string, 0, false) from a value never given.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// Starts false and becomes true through the property setter; nothing in this class sets it
        /// back to false, though callers can write it directly because it is public.
        /// </summary>
        public bool profileNameFieldSpecified = false;
        
        /// <summary>
        /// Declared with PrimitiveType.ENUM and a true last argument in its field definition,
        /// unlike the other eight values.
        /// </summary>
        private ServiceType serviceTypeField;
        
        public bool serviceTypeFieldSpecified = false;
        
        /// <summary>
        /// Mapped to PrimitiveType.XSD_LONG, so setFieldValue needs a boxed long here.
        /// </summary>
        private long jobIDField;
        
        public bool jobIDFieldSpecified = false;
        
        private bool createProfileField;
        
        public bool createProfileFieldSpecified = false;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified = false;
        
        private string smtpAddressField;
        
        public bool smtpAddressFieldSpecified = false;
        
        private bool isPSTField;
        
        public bool isPSTFieldSpecified = false;
        
        private bool isMSGField;
        
        public bool isMSGFieldSpecified = false;
        
        private string userNameField;
        
        public bool userNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                // The flag is raised on every assignment, even of null or the current value, so
                // profileName = null still counts as set.
                this.profileNameField = value;
                profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false leaves
        /// profileNameFieldSpecified unchanged.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return profileNameFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet {
            get {
                return serviceTypeFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createProfile {
            get {
                return this.createProfileField;
            }
            set {
                this.createProfileField = value;
                createProfileFieldSpecified = true;
            }
        }

        public bool iscreateProfileSet {
            get {
                return createProfileFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return smtpAddressFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPST {
            get {
                return this.isPSTField;
            }
            set {
                this.isPSTField = value;
                isPSTFieldSpecified = true;
            }
        }

        public bool isisPSTSet {
            get {
                return isPSTFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMSG {
            get {
                return this.isMSGField;
            }
            set {
                this.isMSGField = value;
                isMSGFieldSpecified = true;
            }
        }

        public bool isisMSGSet {
            get {
                return isMSGFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAPIProfileInfo",
                "ExchangeVirtualAgentDataContract",
                1843750186
                );
        }

        /// <summary>
        /// Looks a field up in two steps, first by fieldId % 10 and then by the exact id, and
        /// writes its value into fieldValue. The return value is the field's Specified flag, not
        /// whether the id was found, so a known but unassigned field yields its default value and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Every id's last digit picks its bucket, for example 633240 % 10 = 0 and 16586231 % 10 =
		// 1. A new id must be placed under the case for its own last digit, or it will never be
		// matched.
		switch (fieldId%10)	{
		case 0:	{
			switch (fieldId)	{
			// jobID: 633240 falls into bucket 0; fieldValue receives the boxed long and the method
			// returns jobIDFieldSpecified.
			case 633240:	{
				fieldValue = this.jobID;
				return this.jobIDFieldSpecified;
				break;
			}

			case 2606190:	{
				fieldValue = this.serverName;
				return this.serverNameFieldSpecified;
				break;
			}

			}
			break;
		}

		case 1:	{
			switch (fieldId)	{
			case 1009551:	{
				fieldValue = this.serviceType;
				return this.serviceTypeFieldSpecified;
				break;
			}

			case 16586231:	{
				fieldValue = this.isMSG;
				return this.isMSGFieldSpecified;
				break;
			}

			}
			break;
		}

		case 3:	{
			switch (fieldId)	{
			case 7712013:	{
				fieldValue = this.createProfile;
				return this.createProfileFieldSpecified;
				break;
			}

			}
			break;
		}

		case 4:	{
			switch (fieldId)	{
			case 5740734:	{
				fieldValue = this.smtpAddress;
				return this.smtpAddressFieldSpecified;
				break;
			}

			// userName shares bucket 4 with smtpAddress because 1768694 and 5740734 both end in 4.
			case 1768694:	{
				fieldValue = this.userName;
				return this.userNameFieldSpecified;
				break;
			}

			}
			break;
		}

		case 7:	{
			switch (fieldId)	{
			case 16589127:	{
				fieldValue = this.isPST;
				return this.isPSTFieldSpecified;
				break;
			}

			}
			break;
		}

		case 8:	{
			switch (fieldId)	{
			case 9731028:	{
				fieldValue = this.profileName;
				return this.profileNameFieldSpecified;
				break;
			}

			}
			break;
		}

		}
		// Reached for any id not listed, including 0 from getNameToFieldId and negative ids such
		// as -633240 (C# gives -633240 % 10 = 0, but no exact match follows). fieldValue is then
		// left as the caller passed it.
		return false;

        }

        /// <summary>
        /// Uses the same two-step dispatch and assigns through the properties, so each successful
        /// write also raises that field's Specified flag. The object is cast straight to the
        /// field's type: a boxed int for jobID throws InvalidCastException, and null for jobID,
        /// serviceType or any bool throws NullReferenceException. Null for a string field is stored
        /// and marks it set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10)	{
		case 0:	{
			switch (fieldId)	{
			case 633240:	{
				this.jobID = (long)fieldValue;
				break;
			}

			case 2606190:	{
				this.serverName = (string)fieldValue;
				break;
			}

			}
			break;
		}

		case 1:	{
			switch (fieldId)	{
			case 1009551:	{
				this.serviceType = (ServiceType)fieldValue;
				break;
			}

			case 16586231:	{
				this.isMSG = (bool)fieldValue;
				break;
			}

			}
			break;
		}

		case 3:	{
			switch (fieldId)	{
			case 7712013:	{
				this.createProfile = (bool)fieldValue;
				break;
			}

			}
			break;
		}

		case 4:	{
			switch (fieldId)	{
			case 5740734:	{
				this.smtpAddress = (string)fieldValue;
				break;
			}

			case 1768694:	{
				this.userName = (string)fieldValue;
				break;
			}

			}
			break;
		}

		case 7:	{
			switch (fieldId)	{
			case 16589127:	{
				this.isPST = (bool)fieldValue;
				break;
			}

			}
			break;
		}

		case 8:	{
			switch (fieldId)	{
			case 9731028:	{
				this.profileName = (string)fieldValue;
				break;
			}

			}
			break;
		}

		}
        }
        
        /// <summary>
        /// Returns null for every id; the switch has no cases, and every field listed in
        /// getAllFields is a primitive or an enum.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		switch (fieldId%10)	{
		};
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown name, a different case or
        /// null gives 0, and every other lookup in this class treats 0 as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		switch (fieldName)	{
		case "profileName":	{
			return 9731028;
			break;
		}

		case "serviceType":	{
			return 1009551;
			break;
		}

		case "jobID":	{
			return 633240;
			break;
		}

		case "createProfile":	{
			return 7712013;
			break;
		}

		case "serverName":	{
			return 2606190;
			break;
		}

		case "smtpAddress":	{
			return 5740734;
			break;
		}

		case "isPST":	{
			return 16589127;
			break;
		}

		case "isMSG":	{
			return 16586231;
			break;
		}

		case "userName":	{
			return 1768694;
			break;
		}

		}
		// 0 is used by no field, so it acts as the not-found value.
		return 0;
        }
        
		/// <summary>
		/// Returns a new definition for the id: its name, primitive type, id and two flags. Unknown
		/// ids give null. Each entry must agree with the matching entry in getAllFields, since both
		/// describe the same field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10)	{
		case 0:	{
			switch (fieldId)	{
			case 633240:	{
				return new XmlManagedMsg.Fdef("jobID",
				                              XmlManagedMsg.PrimitiveType.XSD_LONG,
				                              633240,
				                              false,
				                              false
				                              );
				break;
			}

			case 2606190:	{
				return new XmlManagedMsg.Fdef("serverName",
				                              XmlManagedMsg.PrimitiveType.XSD_STRING,
				                              2606190,
				                              false,
				                              false
				                              );
				break;
			}

			}
			break;
		}

		case 1:	{
			switch (fieldId)	{
			case 1009551:	{
				// serviceType is the one definition whose last flag is true, and its type is ENUM
				// rather than an XSD type.
				return new XmlManagedMsg.Fdef("serviceType",
				                              XmlManagedMsg.PrimitiveType.ENUM,
				                              1009551,
				                              false,
				                              true
				                              );
				break;
			}

			case 16586231:	{
				return new XmlManagedMsg.Fdef("isMSG",
				                              XmlManagedMsg.PrimitiveType.XSD_BOOLEAN,
				                              16586231,
				                              false,
				                              false
				                              );
				break;
			}

			}
			break;
		}

		case 3:	{
			switch (fieldId)	{
			case 7712013:	{
				return new XmlManagedMsg.Fdef("createProfile",
				                              XmlManagedMsg.PrimitiveType.XSD_BOOLEAN,
				                              7712013,
				                              false,
				                              false
				                              );
				break;
			}

			}
			break;
		}

		case 4:	{
			switch (fieldId)	{
			case 5740734:	{
				return new XmlManagedMsg.Fdef("smtpAddress",
				                              XmlManagedMsg.PrimitiveType.XSD_STRING,
				                              5740734,
				                              false,
				                              false
				                              );
				break;
			}

			case 1768694:	{
				return new XmlManagedMsg.Fdef("userName",
				                              XmlManagedMsg.PrimitiveType.XSD_STRING,
				                              1768694,
				                              false,
				                              false
				                              );
				break;
			}

			}
			break;
		}

		case 7:	{
			switch (fieldId)	{
			case 16589127:	{
				return new XmlManagedMsg.Fdef("isPST",
				                              XmlManagedMsg.PrimitiveType.XSD_BOOLEAN,
				                              16589127,
				                              false,
				                              false
				                              );
				break;
			}

			}
			break;
		}

		case 8:	{
			switch (fieldId)	{
			case 9731028:	{
				return new XmlManagedMsg.Fdef("profileName",
				                              XmlManagedMsg.PrimitiveType.XSD_STRING,
				                              9731028,
				                              false,
				                              false
				                              );
				break;
			}

			}
			break;
		}

		}
		return null;
        }

			/// <summary>
			/// Builds a new list on each call with all nine definitions in declaration order.
			/// Adding a field means adding it here, in getNameToFieldId, and in the id switches of
			/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields()	{
			return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("profileName",	XmlManagedMsg.PrimitiveType.XSD_STRING,	9731028,	false,	false),
			new XmlManagedMsg.Fdef("serviceType",	XmlManagedMsg.PrimitiveType.ENUM,	1009551,	false,	true),
			new XmlManagedMsg.Fdef("jobID",	XmlManagedMsg.PrimitiveType.XSD_LONG,	633240,	false,	false),
			new XmlManagedMsg.Fdef("createProfile",	XmlManagedMsg.PrimitiveType.XSD_BOOLEAN,	7712013,	false,	false),
			new XmlManagedMsg.Fdef("serverName",	XmlManagedMsg.PrimitiveType.XSD_STRING,	2606190,	false,	false),
			new XmlManagedMsg.Fdef("smtpAddress",	XmlManagedMsg.PrimitiveType.XSD_STRING,	5740734,	false,	false),
			new XmlManagedMsg.Fdef("isPST",	XmlManagedMsg.PrimitiveType.XSD_BOOLEAN,	16589127,	false,	false),
			new XmlManagedMsg.Fdef("isMSG",	XmlManagedMsg.PrimitiveType.XSD_BOOLEAN,	16586231,	false,	false),
			new XmlManagedMsg.Fdef("userName",	XmlManagedMsg.PrimitiveType.XSD_STRING,	1768694,	false,	false)
			};
		}

		/// <summary>
		/// For every known id, XML_ATTRIBUTE gives a new XmlAttributeAttribute and
		/// DATAMEMBER_ATTRIBUTE gives a new IMWSDataMember, matching the attributes on the
		/// properties. Any other attribute kind, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10)	{
		case 0:	{
			switch (fieldId)	{
			case 633240:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			case 2606190:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			}
			break;
		}

		case 1:	{
			switch (fieldId)	{
			case 1009551:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			case 16586231:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			}
			break;
		}

		case 3:	{
			switch (fieldId)	{
			case 7712013:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			}
			break;
		}

		case 4:	{
			switch (fieldId)	{
			case 5740734:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			case 1768694:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			}
			break;
		}

		case 7:	{
			switch (fieldId)	{
			case 16589127:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			}
			break;
		}

		case 8:	{
			switch (fieldId)	{
			case 9731028:	{
				switch (attributeName)	{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	{
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				}

				case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:	{
					return new XmlManagedMsg.IMWSDataMember();
					break;
				}

				}
				break;
			}

			}
			break;
		}

		}
		return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, except that DataContract is reported as
		/// IMWSDataContract. Any attribute kind not handled here gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName)	{
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:	{
			return new System.SerializableAttribute();
			break;
		}

		case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:	{
			// Same root element name, empty namespace and IsNullable=false as the XmlRoot
			// attribute on the class. The two must stay equal, or XML written from this descriptor
			// would differ from XmlSerializer output.
			return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MAPIProfileInfo") {
				Namespace="",
				IsNullable=false}
			;
			break;
		}

		case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:	{
			return new XmlManagedMsg.IMWSDataContract();
			break;
		}

		}
		return null;
		}
		
		/// <summary>
		/// A public parameterless constructor that XmlSerializer needs; every value starts at its
		/// default with its flag false.
		/// </summary>
		public MAPIProfileInfo() {
        }
    }
}
