/*
 * Carries virtual lab settings for a restore as a CSMessageBase message: a lab name, a power-on
 * flag, an IP masquerade range, an expiration time, a VM allocation policy and a list of VM
 * groups. The values can be read and written through properties or by integer field id. Each
 * property setter raises a public Specified flag alongside the value. The id-based methods bucket
 * ids by fieldId % 10 and then compare the full id, with getNameToFieldId supplying ids from
 * names. vmGroups is the one list field: getElementInstance creates VMGroup items for it, and its
 * field definition and attributes differ from those of the other fields.
 */
#pragma warning disable 1591

#region DotNetXMLDOMClasses
namespace ValroRen {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_VSAVirtualLabOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSAVirtualLabOption: AppDataContract.CSMessageBase {
        
        /// <summary>
        /// A class-typed option written as an unqualified child element. When it is null,
        /// getFieldValue reports it as unset.
        /// </summary>
        private ValroRen.VMIPAddressOptions vmIPMasqueradeRangeField;
        
        public bool vmIPMasqueradeRangeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate expirationTimeField;
        
        public bool expirationTimeFieldSpecified;
        
        private string labNameField;
        
        public bool labNameFieldSpecified;
        
        /// <summary>
        /// Without powerOnVirtualLabAfterRestoreFieldSpecified, a false value here cannot be told
        /// apart from the default.
        /// </summary>
        private bool powerOnVirtualLabAfterRestoreField;
        
        public bool powerOnVirtualLabAfterRestoreFieldSpecified;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmPolicyField;
        
        public bool vmPolicyFieldSpecified;
        
        /// <summary>
        /// The only collection field. The setter stores the caller's list reference rather than a
        /// copy, so later changes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VMGroup> vmGroupsField;
        
        public bool vmGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.VMIPAddressOptions vmIPMasqueradeRange {
            get {
                return this.vmIPMasqueradeRangeField;
            }
            set {
                this.vmIPMasqueradeRangeField = value;
                // Raised even for null, so assigning null still reads as specified. Every setter
                // in this class behaves the same way.
                this.vmIPMasqueradeRangeFieldSpecified = true;
            }
        }
        public bool isvmIPMasqueradeRangeSet {
            get {
                return this.vmIPMasqueradeRangeFieldSpecified;
            }
            // An empty setter: writing isvmIPMasqueradeRangeSet does nothing. The flag changes
            // only through the property setter or the public field, and the same holds for each
            // is...Set property below.
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        public bool islabNameSet {
            get {
                return this.labNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool powerOnVirtualLabAfterRestore {
            get {
                return this.powerOnVirtualLabAfterRestoreField;
            }
            set {
                this.powerOnVirtualLabAfterRestoreField = value;
                this.powerOnVirtualLabAfterRestoreFieldSpecified = true;
            }
        }
        public bool ispowerOnVirtualLabAfterRestoreSet {
            get {
                return this.powerOnVirtualLabAfterRestoreFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmPolicy {
            get {
                return this.vmPolicyField;
            }
            set {
                this.vmPolicyField = value;
                this.vmPolicyFieldSpecified = true;
            }
        }
        public bool isvmPolicySet {
            get {
                return this.vmPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each VMGroup is written as its own repeated vmGroups element. The List attribute gives
        /// XmlManagedMsg the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.VMGroup")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ValroRen.VMGroup> vmGroups {
            get {
                return this.vmGroupsField;
            }
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ( "VSAVirtualLabOption", "ValroRen", 211123931);
		}

		/// <summary>
		/// Copies the chosen field into fieldValue and returns its Specified flag. For example,
		/// 7647083 % 10 is 3, so the call reaches case 3 and matches vmGroups. 10779337 % 10 is 7,
		/// so vmPolicy shares case 7 with vmIPMasqueradeRange. An unknown id returns false and
		/// leaves fieldValue as it was passed.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref System.Object fieldValue) {

			switch ( fieldId % 10) {

				case 3:

					if ( fieldId == 7647083 /* vmGroups */) {
						// A null list is replaced in fieldValue by a new, empty List<VMGroup> and
						// reported as false. Callers can iterate the result without a null check,
						// but must still check the return value.
						if ( vmGroups == null) {
							fieldValue = new System.Collections.Generic.List<ValroRen.VMGroup> ();
							return false;
						}
						fieldValue = (System.Collections.Generic.List<ValroRen.VMGroup>)vmGroups;
						return vmGroupsFieldSpecified;
					}
					return false;

				case 4:

					if ( fieldId == 2761244 /* expirationTime */) {
						// Each class-typed field follows the same pattern: it returns a new, empty
						// instance and false rather than null.
						if ( expirationTime == null) {
							fieldValue = new CvEntitiesDataContract.CVDate ();
							return false;
						}
						fieldValue = (CvEntitiesDataContract.CVDate)expirationTime;
						return expirationTimeFieldSpecified;
					}
					else if ( fieldId == 3211704 /* labName */) {
						// Strings pass through even when null; only the returned flag says whether
						// they were assigned.
						fieldValue = (System.String)labName;
						return labNameFieldSpecified;
					}
					else if ( fieldId == 9586584 /* powerOnVirtualLabAfterRestore */) {
						fieldValue = (System.Boolean)powerOnVirtualLabAfterRestore;
						return powerOnVirtualLabAfterRestoreFieldSpecified;
					}
					return false;

				case 7:

					if ( fieldId == 4122477 /* vmIPMasqueradeRange */) {
						if ( vmIPMasqueradeRange == null) {
							fieldValue = new ValroRen.VMIPAddressOptions ();
							return false;
						}
						fieldValue = (ValroRen.VMIPAddressOptions)vmIPMasqueradeRange;
						return vmIPMasqueradeRangeFieldSpecified;
					}
					else if ( fieldId == 10779337 /* vmPolicy */) {
						if ( vmPolicy == null) {
							fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity ();
							return false;
						}
						fieldValue = (CvEntitiesDataContract.VMAllocationPolicyEntity)vmPolicy;
						return vmPolicyFieldSpecified;
					}
					return false;

				default: return false;

			} /* switch */
		} /* getFieldValue */

		/// <summary>
		/// Assigns through the properties, so each match also raises its Specified flag, and ids
		/// that match nothing are ignored. The casts are unchecked: a wrong type throws
		/// InvalidCastException, and a null passed for powerOnVirtualLabAfterRestore throws when it
		/// is unboxed.
		/// </summary>
		public override void setFieldValue ( int fieldId, System.Object fieldValue) {

			switch ( fieldId % 10) {

				case 3:

					if ( fieldId ==  7647083 /* vmGroups */) {
						// Keeps the caller's list object itself. A list with a different element
						// type fails the cast.
						vmGroups = ( System.Collections.Generic.List<ValroRen.VMGroup>)fieldValue;
					}
					break;

				case 4:

					if ( fieldId ==  2761244 /* expirationTime */) {
						expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
					}
					else if ( fieldId ==  3211704 /* labName */) {
						labName = (System.String)fieldValue;
					}
					else if ( fieldId ==  9586584 /* powerOnVirtualLabAfterRestore */) {
						powerOnVirtualLabAfterRestore = (System.Boolean)fieldValue;
					}
					break;

				case 7:

					if ( fieldId ==  4122477 /* vmIPMasqueradeRange */) {
						vmIPMasqueradeRange = (ValroRen.VMIPAddressOptions)fieldValue;
					}
					else if ( fieldId ==  10779337 /* vmPolicy */) {
						vmPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
					}
					break;

			} /* switch */

		} /* setFieldValue */

		/// <summary>
		/// Returns a new, empty VMGroup only for the vmGroups id (7647083 % 10 is 3). Every other
		/// id, including the ids of the non-list fields, gets null.
		/// </summary>
		public override System.Object getElementInstance ( int fieldId) {

			switch ( fieldId % 10) {
				case 3:
                    if (fieldId == 7647083 /* vmGroups */)
                        return new ValroRen.VMGroup();
					break;
				
			}
			return null;
		} /* getElementInstance */

		/// <summary>
		/// An unknown name returns 0. This class has no case 0, so 0 % 10 reaches the default
		/// branches: false, null, or no change in setFieldValue.
		/// </summary>
		public override int getNameToFieldId ( string fieldName) {

			switch ( fieldName) {

				case "vmIPMasqueradeRange":

					return 4122477; /* vmIPMasqueradeRange */

				case "expirationTime":

					return 2761244; /* expirationTime */

				case "labName":

					return 3211704; /* labName */

				case "powerOnVirtualLabAfterRestore":

					return 9586584; /* powerOnVirtualLabAfterRestore */

				case "vmPolicy":

					return 10779337; /* vmPolicy */

				case "vmGroups":

					return 7647083; /* vmGroups */

				default: return 0;

			} /* switch */

		} /* getNameToFieldId */

		/// <summary>
		/// The fourth Fdef argument is true only for vmGroups, the one List-typed field, and false
		/// for every other field. An id that matches nothing returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId) {

			switch ( fieldId % 10) {

				case 3:

					if ( fieldId == 7647083 /* vmGroups */) {
						return new XmlManagedMsg.Fdef ( "vmGroups", XmlManagedMsg.PrimitiveType.CLASS, 7647083, true, false);
					}
					return null;

				case 4:

					if ( fieldId == 2761244 /* expirationTime */) {
						return new XmlManagedMsg.Fdef ( "expirationTime", XmlManagedMsg.PrimitiveType.CLASS, 2761244, false, false);
					}
					else if ( fieldId == 3211704 /* labName */) {
						return new XmlManagedMsg.Fdef ( "labName", XmlManagedMsg.PrimitiveType.STRING, 3211704, false, false);
					}
					else if ( fieldId == 9586584 /* powerOnVirtualLabAfterRestore */) {
						return new XmlManagedMsg.Fdef ( "powerOnVirtualLabAfterRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 9586584, false, false);
					}
					return null;

				case 7:

					if ( fieldId == 4122477 /* vmIPMasqueradeRange */) {
						return new XmlManagedMsg.Fdef ( "vmIPMasqueradeRange", XmlManagedMsg.PrimitiveType.CLASS, 4122477, false, false);
					}
					else if ( fieldId == 10779337 /* vmPolicy */) {
						return new XmlManagedMsg.Fdef ( "vmPolicy", XmlManagedMsg.PrimitiveType.CLASS, 10779337, false, false);
					}
					return null;

				default: return null;

			} /* switch */

		} /* getFieldDef */

		/// <summary>
		/// Builds a new list on each call. The two attribute-mapped fields come first, followed by
		/// the element-mapped ones, with vmGroups last.
		/// </summary>
		public override System.Collections.Generic.List < XmlManagedMsg.Fdef> getAllFields() {

			return new System.Collections.Generic.List < XmlManagedMsg.Fdef> () {
				new XmlManagedMsg.Fdef ( "labName", XmlManagedMsg.PrimitiveType.STRING, 3211704, false, false),
				new XmlManagedMsg.Fdef ( "powerOnVirtualLabAfterRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 9586584, false, false),
				new XmlManagedMsg.Fdef ( "vmIPMasqueradeRange", XmlManagedMsg.PrimitiveType.CLASS, 4122477, false, false),
				new XmlManagedMsg.Fdef ( "expirationTime", XmlManagedMsg.PrimitiveType.CLASS, 2761244, false, false),
				new XmlManagedMsg.Fdef ( "vmPolicy", XmlManagedMsg.PrimitiveType.CLASS, 10779337, false, false),
				new XmlManagedMsg.Fdef ( "vmGroups", XmlManagedMsg.PrimitiveType.CLASS, 7647083, true, false),
			};
		} /* getAllFields */

		/// <summary>
		/// Rebuilds each property's attribute for the requested kind. The class-typed fields get an
		/// unqualified XmlElement, labName and powerOnVirtualLabAfterRestore get XmlAttribute, and
		/// all of them get IMWSDataMember. vmGroups alone also answers LIST, and its element name
		/// is given explicitly. Unlisted kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( fieldId % 10)
			{
				case 3:
					if ( fieldId == 7647083 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute ("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute ("TMMsgMsg.VMGroup");
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;

				case 4:
					if ( fieldId == 2761244 )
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
					else if ( fieldId == 3211704 )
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
					else if ( fieldId == 9586584 )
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

				case 7:
					if ( fieldId == 4122477 )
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
					else if ( fieldId == 10779337 )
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
			}
			return null;
		} /* getFieldAttribute */

		/// <summary>
		/// Matches the class declaration's root name, TMMsg_VSAVirtualLabOption, with an empty
		/// namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAVirtualLabOption") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();

			}
			return null;
		} /* getClassAttribute */

	}

}
#endregion


#pragma warning restore 1591
