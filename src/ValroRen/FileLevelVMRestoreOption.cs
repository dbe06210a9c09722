/*
 * Holds the options for a file-level restore from a virtual machine as a message derived from
 * CSMessageBase: two UserPassword credentials, a VM name and GUID, a server name, and a sudo flag.
 * Callers can read and write these through typed properties or through an integer field id. Every
 * property setter also raises a matching public Specified flag, so a reader can tell an assigned
 * value from a default one. All the id-based methods share one scheme: they switch on fieldId % 10
 * to pick a bucket and then compare the full id. getNameToFieldId supplies those ids from property
 * names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same six
 * fields, and the class, at run time.
 */
#pragma warning disable 1591

#region DotNetXMLDOMClasses
namespace ValroRen {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_FileLevelVMRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileLevelVMRestoreOption: AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing field for userPassword. Each private field below is paired with a public bool
        /// that the property's setter sets to true, and nothing in this class ever resets that bool
        /// to false.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        /// <summary>
        /// This flag is public, so outside code can write it directly and bypass the property.
        /// </summary>
        public bool userPasswordFieldSpecified;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without useSudoPermissionsFieldSpecified an explicit false
        /// here cannot be told apart from a value that was never assigned.
        /// </summary>
        private bool useSudoPermissionsField;
        
        public bool useSudoPermissionsFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private CommonDataContract.UserPassword guestUserPasswordField;
        
        public bool guestUserPasswordFieldSpecified;
        
        /// <summary>
        /// This field is written as a child element with an unqualified name, unlike the string and
        /// bool fields, which map to XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified.
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag in practice: the setter below has an empty body, so
        /// assigning to isuserPasswordSet has no effect. The same holds for every is...Set property
        /// in this class.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useSudoPermissions {
            get {
                return this.useSudoPermissionsField;
            }
            set {
                this.useSudoPermissionsField = value;
                this.useSudoPermissionsFieldSpecified = true;
            }
        }
        public bool isuseSudoPermissionsSet {
            get {
                return this.useSudoPermissionsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }
        public bool isguestUserPasswordSet {
            get {
                return this.guestUserPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg by its name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ( "FileLevelVMRestoreOption", "ValroRen", 202198756);
		}

		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
		/// flag. For example, 12849030 % 10 is 0, so the call reaches case 0 and matches
		/// userPassword. An id that matches no field leaves fieldValue as it was passed and returns
		/// false.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref System.Object fieldValue) {

			// Each id must sit under the case of its own last digit. Adding a field therefore
			// means choosing its id and its case together, here and in every other id-based
			// method.
			switch ( fieldId % 10) {

				case 0:

					if ( fieldId == 12849030 /* userPassword */) {
						// A null class-typed field yields a new, empty UserPassword and false. The
						// caller never receives null here, but must check the result before
						// trusting the value.
						if ( userPassword == null) {
							fieldValue = new CommonDataContract.UserPassword ();
							return false;
						}
						fieldValue = (CommonDataContract.UserPassword)userPassword;
						return userPasswordFieldSpecified;
					}
					else if ( fieldId == 8440290 /* vmName */) {
						// String fields are passed through even when null. Only the returned flag
						// tells whether the value was assigned.
						fieldValue = (System.String)vmName;
						return vmNameFieldSpecified;
					}
					else if ( fieldId == 2606190 /* serverName */) {
						fieldValue = (System.String)serverName;
						return serverNameFieldSpecified;
					}
					return false;

				case 2:

					if ( fieldId == 2329982 /* guestUserPassword */) {
						if ( guestUserPassword == null) {
							fieldValue = new CommonDataContract.UserPassword ();
							return false;
						}
						fieldValue = (CommonDataContract.UserPassword)guestUserPassword;
						return guestUserPasswordFieldSpecified;
					}
					return false;

				case 8:

					if ( fieldId == 3805008 /* useSudoPermissions */) {
						// The bool is boxed into the object. The flag is what is returned, since a
						// false value is also the default.
						fieldValue = (System.Boolean)useSudoPermissions;
						return useSudoPermissionsFieldSpecified;
					}
					else if ( fieldId == 8250848 /* vmGuid */) {
						fieldValue = (System.String)vmGuid;
						return vmGuidFieldSpecified;
					}
					return false;

				default: return false;

			} /* switch */
		} /* getFieldValue */

		/// <summary>
		/// Assigns through the public properties, so each match also sets its Specified flag. Ids
		/// that match no field are ignored without error. The casts are unchecked: a value of the
		/// wrong type throws InvalidCastException, and a null passed for useSudoPermissions throws
		/// when it is unboxed.
		/// </summary>
		public override void setFieldValue ( int fieldId, System.Object fieldValue) {

			switch ( fieldId % 10) {

				case 0:

					if ( fieldId ==  12849030 /* userPassword */) {
						userPassword = (CommonDataContract.UserPassword)fieldValue;
					}
					else if ( fieldId ==  8440290 /* vmName */) {
						vmName = (System.String)fieldValue;
					}
					else if ( fieldId ==  2606190 /* serverName */) {
						serverName = (System.String)fieldValue;
					}
					break;

				case 2:

					if ( fieldId ==  2329982 /* guestUserPassword */) {
						guestUserPassword = (CommonDataContract.UserPassword)fieldValue;
					}
					break;

				case 8:

					if ( fieldId ==  3805008 /* useSudoPermissions */) {
						useSudoPermissions = (System.Boolean)fieldValue;
					}
					else if ( fieldId ==  8250848 /* vmGuid */) {
						vmGuid = (System.String)fieldValue;
					}
					break;

			} /* switch */

		} /* setFieldValue */

		/// <summary>
		/// No field of this class is a list, so the empty switch falls through and null is always
		/// returned.
		/// </summary>
		public override System.Object getElementInstance ( int fieldId) {

			switch ( fieldId % 10) {
			}
			return null;
		} /* getElementInstance */

		/// <summary>
		/// The inverse of the ids used above. An unknown name returns 0, which lands in case 0 of
		/// the other methods, matches none of the three ids there, and so gives false, null or no
		/// change.
		/// </summary>
		public override int getNameToFieldId ( string fieldName) {

			switch ( fieldName) {

				case "userPassword":

					return 12849030; /* userPassword */

				case "vmName":

					return 8440290; /* vmName */

				case "serverName":

					return 2606190; /* serverName */

				case "useSudoPermissions":

					return 3805008; /* useSudoPermissions */

				case "vmGuid":

					return 8250848; /* vmGuid */

				case "guestUserPassword":

					return 2329982; /* guestUserPassword */

				default: return 0;

			} /* switch */

		} /* getNameToFieldId */

		/// <summary>
		/// Returns a new Fdef holding the field's name, its primitive kind (CLASS, STRING or
		/// BOOLEAN) and its id. An id that matches nothing returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId) {

			switch ( fieldId % 10) {

				case 0:

					if ( fieldId == 12849030 /* userPassword */) {
						return new XmlManagedMsg.Fdef ( "userPassword", XmlManagedMsg.PrimitiveType.CLASS, 12849030, false, false);
					}
					else if ( fieldId == 8440290 /* vmName */) {
						return new XmlManagedMsg.Fdef ( "vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
					}
					else if ( fieldId == 2606190 /* serverName */) {
						return new XmlManagedMsg.Fdef ( "serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
					}
					return null;

				case 2:

					if ( fieldId == 2329982 /* guestUserPassword */) {
						return new XmlManagedMsg.Fdef ( "guestUserPassword", XmlManagedMsg.PrimitiveType.CLASS, 2329982, false, false);
					}
					return null;

				case 8:

					if ( fieldId == 3805008 /* useSudoPermissions */) {
						return new XmlManagedMsg.Fdef ( "useSudoPermissions", XmlManagedMsg.PrimitiveType.BOOLEAN, 3805008, false, false);
					}
					else if ( fieldId == 8250848 /* vmGuid */) {
						return new XmlManagedMsg.Fdef ( "vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
					}
					return null;

				default: return null;

			} /* switch */

		} /* getFieldDef */

		/// <summary>
		/// Builds a fresh list on each call. The attribute-mapped fields come first and the two
		/// element-mapped UserPassword fields last, rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List < XmlManagedMsg.Fdef> getAllFields() {

			return new System.Collections.Generic.List < XmlManagedMsg.Fdef> () {
				new XmlManagedMsg.Fdef ( "vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false),
				new XmlManagedMsg.Fdef ( "serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
				new XmlManagedMsg.Fdef ( "useSudoPermissions", XmlManagedMsg.PrimitiveType.BOOLEAN, 3805008, false, false),
				new XmlManagedMsg.Fdef ( "vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false),
				new XmlManagedMsg.Fdef ( "userPassword", XmlManagedMsg.PrimitiveType.CLASS, 12849030, false, false),
				new XmlManagedMsg.Fdef ( "guestUserPassword", XmlManagedMsg.PrimitiveType.CLASS, 2329982, false, false),
			};
		} /* getAllFields */

		/// <summary>
		/// Rebuilds, on demand, the attribute a property carries for the requested kind. The two
		/// UserPassword fields get an unqualified XmlElement, the others get XmlAttribute, and all
		/// of them get IMWSDataMember. Any other kind returns null from the inner switch, and an
		/// unknown id breaks out and returns null at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( fieldId % 10)
			{
				case 0:
					if ( fieldId == 12849030 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if ( fieldId == 8440290 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if ( fieldId == 2606190 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;

				case 2:
					if ( fieldId == 2329982 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;

				case 8:
					if ( fieldId == 3805008 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if ( fieldId == 8250848 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;
			}
			return null;
		} /* getFieldAttribute */

		/// <summary>
		/// Returns the same root name, TMMsg_FileLevelVMRestoreOption, with an empty namespace and
		/// IsNullable false, as the attribute on the class declaration. Kinds other than the three
		/// listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();

			}
			return null;
		} /* getClassAttribute */

	}

}
#endregion


#pragma warning restore 1591
