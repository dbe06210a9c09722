/*
 * Carries the user name and manager host for a Red Hat virtualization hypervisor instance. It
 * offers the data both as attributed string properties and through the id-based field interface
 * overridden from CSMessageBase. Each property setter stores the value and raises a public
 * Specified flag, which getFieldValue returns to tell a set field from an untouched one. The
 * override methods route by the id's last decimal digit and then by the exact id, keeping names,
 * ids, values and attribute objects consistent with the property declarations.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;




    /// <summary>
    ///RedHat hypervisor instance specific information: RHEVManager and Username
    /// </summary>
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RedHatVirtualizationHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        ///user name for RHEVM authentication
        /// </summary>
        
        private string userNameField;
        
        /// <summary>
        /// Set to true by the userName setter, including when the value is null. This class never
        /// clears it.
        /// </summary>
        public bool userNameFieldSpecified;

		private string rhevManagerField;
        
        /// <summary>
        /// Raised only by the rhevManager setter or by direct writes to this public field.
        /// getFieldValue returns it as the answer for id 7974982.
        /// </summary>
        public bool rhevManagerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // The flag is raised after the store on every assignment, so reassigning the same
                // value still counts as specifying it.
                this.userNameFieldSpecified = true;
            }
        }

		public bool isuserNameSet {
			get{ return userNameFieldSpecified;}
			// The value written to this property is dropped; the result always reflects
			// userNameFieldSpecified.
			set { }
		}
        

		/// <summary>
		///Host/IP of the RHEV manager
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string rhevManager {
			get {
				return this.rhevManagerField;
			}
			set {
				// Without this flag, getFieldValue would report rhevManager as unset even after a
				// value was assigned.
				this.rhevManagerField = value;
				this.rhevManagerFieldSpecified = true;
			}
		}

		public bool isrhevManagerSet {
			get{ return rhevManagerFieldSpecified;}
			// Assignments here have no effect, so isrhevManagerSet cannot be used to clear the
			// flag.
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef r;
            // Identifies the class by name and namespace string; the third argument is a fixed
            // number passed through as is.
            r = new XmlManagedMsg.Cdef("RedHatVirtualizationHypervisorInstanceInfo","PrireVio",2019059069);
            return r;
        }
        
        /// <summary>
        /// Returns the Specified flag and places the value in fieldValue. 1768694 % 10 = 4 reaches
        /// userName, and 7974982 % 10 = 2 reaches rhevManager. Any other id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 4:
					if ((fieldId==1768694)) {
						fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    else { return false; }
				// The exact comparison keeps other ids ending in 2, such as 12, from reading
				// rhevManager.
				case 2:
					if ((fieldId==7974982)) {
						fieldValue = rhevManager;
                        return this.rhevManagerFieldSpecified;
                    }
                    else { return false;}
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so that the Specified flags are raised. A non-string value
        /// throws InvalidCastException at the cast. A null value is stored and marked as set.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    return;
				// Matches the getFieldValue branch, so a value written under 7974982 is the one
				// read back under that id.
				case 2:
					if( fieldId == 7974982 ){
						rhevManager = (string)fieldValue;
					}
					return;

				default: return;
            }
        }
        
        /// <summary>
        /// Both fields are plain strings, so there is no element type and the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default : return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. userName has the same id, 1768694, that it has in the
        /// other hypervisor info classes in this document. Unknown or null names give 0, which no
        /// branch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "userName": return 1768694;
                case "rhevManager": return 7974982;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, the String type and the id, or null for an id that
        /// fails either the digit or the exact check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId==1768694)) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false);
                    }
                    else { return null;}

                case 2:
                    if ((fieldId==7974982)) {
                        return new XmlManagedMsg.Fdef("rhevManager",XmlManagedMsg.PrimitiveType.String,7974982,false,false);
                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, userName then rhevManager, as a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false),
				new XmlManagedMsg.Fdef("rhevManager",XmlManagedMsg.PrimitiveType.String,7974982,false,false)
			};
            return result;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes the property declares: an XmlAttributeAttribute for
        /// serialization as an XML attribute, and the IMWSDataMember marker. Unknown ids or
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r3;
                                r3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r6;
                                r6 = new XmlManagedMsg.IMWSDataMember();
                                return r6;
                            default: return null;
                        }

                    }
                    else { return null;}
                
				case 2:
					if ((fieldId==7974982)) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r20;
                                r20 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r20;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r23;
                                r23 = new XmlManagedMsg.IMWSDataMember();
                                return r23;
                            default: return null;
                        }
                    }
					else { return null; }


				default: return null;
            }
        }

        /// <summary>
        /// Recreates the class attributes with the same values as the declaration: Serializable, an
        /// XmlRoot with the same element name, an empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute r24;
                        r24 = new System.SerializableAttribute();
                        return r24;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        System.Xml.Serialization.XmlRootAttribute r25;
                        r25 = new System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo");
                        r25.Namespace = "";
                        r25.IsNullable = false;
                        return r25;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        XmlManagedMsg.IMWSDataContract r29;
                        r29 = new XmlManagedMsg.IMWSDataContract();
                        return r29;
                    default: return null;
                }

        }
    }
}
