/*
 * Holds counts and state for one master pool as a message object: integer host and drive totals,
 * an integer hardwareEncryption value, a drive type and a pool IdName, and soft-state and enabled
 * switches. Every property setter stores the value and raises a matching public Specified flag.
 * The overridden accessors read, write and describe the seven fields by integer id, choosing first
 * by the id's last digit and then by the exact id. isSoftStateOn and isEnabled use the same ids
 * here as in LibraryControllerInfo, while the other field ids appear only in this class.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

	/// <summary>
	/// The root element name here is repeated as a literal in getClassAttribute, so a rename must
	/// be made in both places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MasterPoolInfoWC", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable]
    public class MasterPoolInfoWC : CSMessageBase
    {
        
		/// <summary>
		/// Backing value for numHosts, 0 until assigned. Assigning 0 still raises the flag, so 0
		/// with the flag false means never assigned, while 0 with the flag true means an explicit
		/// zero.
		/// </summary>
		private int numHostsField;
		public bool numHostsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numHosts {
			get {
				return this.numHostsField;
			}
			set {
				this.numHostsField = value;
                // Raised on every assignment; no code in this class lowers it again.
                numHostsFieldSpecified = true;
            }
		}
        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// numHostsFieldSpecified.
        /// </summary>
        public System.Boolean isnumHostsSet
        {
            get
            {
                return this.numHostsFieldSpecified;
            }
            set
            {
            }
        }

        
		/// <summary>
		/// No code ties totalDrives to numHosts or to any other field, and any int, including a
		/// negative one, is stored as given.
		/// </summary>
		private int totalDrivesField;
		public bool totalDrivesFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalDrives {
			get {
				return this.totalDrivesField;
			}
			set {
				this.totalDrivesField = value;
                // Raised even when the assigned value equals the current one.
                totalDrivesFieldSpecified = true;
            }
		}
        public System.Boolean istotalDrivesSet
        {
            get
            {
                return this.totalDrivesFieldSpecified;
            }
            set
            {
            }
        }

        
		/// <summary>
		/// Stored as int rather than bool and described as PB_INT32 by getFieldDef, so
		/// setFieldValue needs a boxed int for it; a boxed bool throws.
		/// </summary>
		private int hardwareEncryptionField;
		public bool hardwareEncryptionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hardwareEncryption {
			get {
				return this.hardwareEncryptionField;
			}
			set {
				this.hardwareEncryptionField = value;
                hardwareEncryptionFieldSpecified = true;
            }
		}
        public System.Boolean ishardwareEncryptionSet
        {
            get
            {
                return this.hardwareEncryptionFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// IdName reference for the drive type; it is null before assignment and after an explicit
		/// null, and driveTypeFieldSpecified separates those cases.
		/// </summary>
		private IdName driveTypeField;
		public bool driveTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName driveType {
			get {
				return this.driveTypeField;
			}
			set {
				this.driveTypeField = value;
                // A null assignment also raises the flag, but getFieldValue tests for null first
                // and then answers false.
                driveTypeFieldSpecified = true;
            }
		}
        public System.Boolean isdriveTypeSet
        {
            get
            {
                return this.driveTypeFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Uses field id 16386876, the same as isSoftStateOn in LibraryControllerInfo.
		/// </summary>
		private bool isSoftStateOnField;
		public bool isSoftStateOnFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSoftStateOn {
			get {
				return this.isSoftStateOnField;
			}
			set {
				this.isSoftStateOnField = value;
                // Assigning false still marks the field specified.
                isSoftStateOnFieldSpecified = true;
            }
		}
        public System.Boolean isisSoftStateOnSet
        {
            get
            {
                return this.isSoftStateOnFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Uses field id 8442551, the same as isEnabled in LibraryControllerInfo.
		/// </summary>
		private bool isEnabledField;
		public bool isEnabledFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
                isEnabledFieldSpecified = true;
            }
		}
        public System.Boolean isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// The name is all lower-case in the property, the id lookup, the descriptors and the
		/// attributes; getNameToFieldId matches only "masterpool", not "masterPool".
		/// </summary>
		private IdName masterpoolField;
		public bool masterpoolFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName masterpool {
			get {
				return this.masterpoolField;
			}
			set {
				this.masterpoolField = value;
                // Raised on any assignment, including null.
                masterpoolFieldSpecified = true;
            }
		}
        public System.Boolean ismasterpoolSet
        {
            get
            {
                return this.masterpoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MasterPoolInfoWC", "EVGuiDataContract", 220476248);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// Each last-digit group here holds exactly one id: 561035 % 10 is 5, so case 5 handles it
        /// as hardwareEncryption. Digits 0, 3 and 4 and all negative ids have no case, so such ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8442551:
                                {
                                    // Booleans and ints are boxed and written even when their flag
                                    // is false, so the return value, not fieldValue, tells whether
                                    // the field was assigned.
                                    fieldValue = isEnabled;
                                    return isEnabledFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8570852:
                                {
                                    // A null driveType yields a new empty IdName and false, so
                                    // this method never returns null for a message field.
                                    if (driveType == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = driveType;
                                    return driveTypeFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 561035:
                                {
                                    // Returned as a boxed int.
                                    fieldValue = hardwareEncryption;
                                    return hardwareEncryptionFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16386876:
                                {
                                    fieldValue = isSoftStateOn;
                                    return isSoftStateOnFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7330957:
                                {
                                    fieldValue = totalDrives;
                                    return totalDrivesFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 8503678:
                                {
                                    // Same null handling as driveType: an empty IdName and a false
                                    // result.
                                    if (masterpool == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = masterpool;
                                    return masterpoolFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 2451429:
                                {
                                    fieldValue = numHosts;
                                    return numHostsFieldSpecified ;
                                }
                        }
                        break;
                    }
            }
            // Reached for any id that matches no case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so each write also raises the field's
        /// Specified flag. It uses the same dispatch as getFieldValue, and an unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8442551:
                                {
                                    // Unboxing cast: null or a non-bool throws before the field or
                                    // its flag changes.
                                    isEnabled = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8570852:
                                {
                                    // Reference cast: null is stored and marks driveType
                                    // specified, while an object of another type throws.
                                    driveType = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 561035:
                                {
                                    // fieldValue must be a boxed int; a boxed long or short throws
                                    // even if its value fits in an int.
                                    hardwareEncryption = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16386876:
                                {
                                    isSoftStateOn = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7330957:
                                {
                                    // Same unboxing rule as hardwareEncryption: only a boxed int
                                    // is accepted.
                                    totalDrives = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 8503678:
                                {
                                    // A null masterpool is stored and marks the field specified.
                                    masterpool = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 2451429:
                                {
                                    // A null fieldValue throws at the unboxing cast.
                                    numHosts = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison and returns 0 for
        /// unknown names or null. No field uses 0, so 0 can be taken to mean not found. Each id
        /// here must match the other accessors and the last-digit case that holds it:
        /// "hardwareEncryption" gives 561035, which is handled under case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numHosts":
                    {
                        return 2451429;
                    }

                case "totalDrives":
                    {
                        return 7330957;
                    }

                case "hardwareEncryption":
                    {
                        return 561035;
                    }

                case "driveType":
                    {
                        return 8570852;
                    }

                case "isSoftStateOn":
                    {
                        return 16386876;
                    }

                case "isEnabled":
                    {
                        return 8442551;
                    }

                case "masterpool":
                    {
                        return 8503678;
                    }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor of name, primitive type and id, or null for an unknown id.
        /// Three fields are PB_INT32, two are PB_BOOL and two are PB_MESSAGE. Each entry uses the
        /// same arguments as in getAllFields, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8442551:
                                {
                                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PB_BOOL, 8442551, false, false);
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8570852:
                                {
                                    return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 8570852, false, false);
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 561035:
                                {
                                    return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.PB_INT32, 561035, false, false);
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16386876:
                                {
                                    return new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.PB_BOOL, 16386876, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7330957:
                                {
                                    return new XmlManagedMsg.Fdef("totalDrives", XmlManagedMsg.PrimitiveType.PB_INT32, 7330957, false, false);
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 8503678:
                                {
                                    return new XmlManagedMsg.Fdef("masterpool", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 8503678, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 2451429:
                                {
                                    return new XmlManagedMsg.Fdef("numHosts", XmlManagedMsg.PrimitiveType.PB_INT32, 2451429, false, false);
                                }
                        }
                        break;
                    }
            }
            // Unmatched ids end here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The five scalar fields come first and the two message
        /// fields last, which differs from the order the properties are declared in, so entries
        /// should be found by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("numHosts", XmlManagedMsg.PrimitiveType.PB_INT32, 2451429, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalDrives", XmlManagedMsg.PrimitiveType.PB_INT32, 7330957, false, false));
            list.Add(new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.PB_INT32, 561035, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.PB_BOOL, 16386876, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PB_BOOL, 8442551, false, false));
            list.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 8570852, false, false));
            list.Add(new XmlManagedMsg.Fdef("masterpool", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 8503678, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute mirroring the XML attribute declared on the property:
        /// XML_ATTRIBUTE_ATTRIBUTE for the five scalar fields and XML_ELEMENT_ATTRIBUTE with
        /// unqualified form for driveType and masterpool. All seven also answer IMWS_DATA_MEMBER.
        /// Any other kind for a known field, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8442551:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    // Other attribute kinds for this field stop here with null.
                                    return null;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8570852:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                                // The Unqualified form repeats the one on the
                                                // driveType property declaration.
                                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 561035:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16386876:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7330957:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 8503678:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                                // Same unqualified element attribute as declared on
                                                // the masterpool property.
                                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 2451429:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            // Reached only for ids that match no case.
            return null;
        }

        /// <summary>
        /// Answers XML_ROOT_ATTRIBUTE, SERIALIZABLE_ATTRIBUTE and IMWS_DATA_CONTRACT with a new
        /// instance each call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                        // ElementName, Namespace and IsNullable repeat the XmlRoot arguments on
                        // the class declaration.
                        return new XmlRootAttribute { ElementName = "EVGui_MasterPoolInfoWC", Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
