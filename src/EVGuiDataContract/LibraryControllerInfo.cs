/*
 * Holds the state of one library controller as a message object that can be written to XML and
 * also read or changed generically by numeric field id. Each property setter stores the value and
 * raises a matching public Specified flag, so a caller can tell an assigned value, even false or
 * null, from one never assigned. The overridden accessors getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId all key on the same eight integer ids. The
 * id-based accessors first branch on the id's last digit and then on the exact id. getAllFields,
 * getFieldAttribute and getClassAttribute return the field list and the declared attributes as
 * objects, so a caller can get them through method calls.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

	/// <summary>
	/// The root element name, empty namespace and IsNullable value here are repeated as separate
	/// literals in getClassAttribute, so a change to one must be made to the other as well.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryControllerInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable]
	public class LibraryControllerInfo : CSMessageBase
	{
		
		/// <summary>
		/// Backing value for isSoftStateOn; it is false both before any assignment and after an
		/// explicit false, so only the flag below separates the two cases.
		/// </summary>
		private bool isSoftStateOnField;
		/// <summary>
		/// Turns true on the first assignment through isSoftStateOn, and no code in this class sets
		/// it back to false. getFieldValue returns it as its result for id 16386876. Writing this
		/// public field directly changes what counts as set without touching the value.
		/// </summary>
		public bool isSoftStateOnFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isSoftStateOn {
			get {
				return this.isSoftStateOnField;
			}
			set {
				this.isSoftStateOnField = value;
                // Raised on every assignment whatever the value; setFieldValue also goes through
                // this property, so id-based writes raise it too.
                isSoftStateOnFieldSpecified = true;
            }
		}
        /// <summary>
        /// Read-only view of isSoftStateOnFieldSpecified. The setter body is empty, so assigning
        /// this property neither sets nor clears the flag.
        /// </summary>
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
		/// Backing value for isEnabled, false until assigned.
		/// </summary>
		private bool isEnabledField;
		/// <summary>
		/// Set only by the isEnabled setter or by a direct write to this public field; returned by
		/// getFieldValue for id 8442551.
		/// </summary>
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
        /// <summary>
        /// The empty setter discards assignments, so the flag can change only through isEnabled or
        /// the public field.
        /// </summary>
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
		/// IdName reference for host; it is null before assignment and also after an explicit null
		/// assignment, and hostFieldSpecified is what separates those cases.
		/// </summary>
		private IdName hostField;
		public bool hostFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
                // Assigning null also raises hostFieldSpecified, yet getFieldValue still reports
                // host as unset because it tests for null before it reads this flag.
                hostFieldSpecified = true;
            }
		}
        /// <summary>
        /// Returns the flag only; it does not check whether host is null.
        /// </summary>
        public System.Boolean ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// String backing value; it may be null whether or not SCSIIdFieldSpecified is true.
		/// </summary>
		private string SCSIIdField;
		public bool SCSIIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCSIId {
			get {
				return this.SCSIIdField;
			}
			set {
				this.SCSIIdField = value;
                // A null assignment marks SCSIId specified too, and getFieldValue has no null
                // check for this string, so it then returns null with a true result.
                SCSIIdFieldSpecified = true;
            }
		}
        public System.Boolean isSCSIIdSet
        {
            get
            {
                return this.SCSIIdFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Backing value for isActive, false until assigned.
		/// </summary>
		private bool isActiveField;
		public bool isActiveFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
			get {
				return this.isActiveField;
			}
			set {
				// Stores the value and raises isActiveFieldSpecified; setting false still counts
				// as set.
				this.isActiveField = value;
                isActiveFieldSpecified = true;
            }
		}
        public System.Boolean isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Holds the zero value of LibControllerType until assigned, which getFieldValue returns
		/// with a false result.
		/// </summary>
		private LibControllerType libControllerTypeField;
		public bool libControllerTypeFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute like the bool and string fields, and described as PB_ENUM
		/// by getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibControllerType libControllerType {
			get {
				return this.libControllerTypeField;
			}
			set {
				this.libControllerTypeField = value;
                libControllerTypeFieldSpecified = true;
            }
		}
        public System.Boolean islibControllerTypeSet
        {
            get
            {
                return this.libControllerTypeFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// IdName reference for the controller itself; the null handling is the same as for host.
		/// </summary>
		private IdName libraryControllerField;
		public bool libraryControllerFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName libraryController {
			get {
				return this.libraryControllerField;
			}
			set {
				this.libraryControllerField = value;
                // Assigning null raises libraryControllerFieldSpecified, but getFieldValue still
                // answers false for a null value.
                libraryControllerFieldSpecified = true;
            }
		}
        public System.Boolean islibraryControllerSet
        {
            get
            {
                return this.libraryControllerFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Typed from the CvEntitiesDataContract namespace, so getFieldValue creates a ClientEntity
		/// from that namespace when this is null.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity ndmpClientField;
		public bool ndmpClientFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ndmpClient {
			get {
				return this.ndmpClientField;
			}
			set {
				this.ndmpClientField = value;
                // Raised on any assignment, including null.
                ndmpClientFieldSpecified = true;
            }
		}
        public System.Boolean isndmpClientSet
        {
            get
            {
                return this.ndmpClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibraryControllerInfo", "EVGuiDataContract", 219540453);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. The outer switch groups ids by their last digit and the inner switch matches the
        /// full id: 3208616 % 10 is 6, so it lands in case 6 next to 16386876 and is then picked
        /// out as host. An id whose group holds other ids, or whose digit has no group, falls
        /// through to return false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the remainder is negative, for example -3208616 % 10 is -6, so it
            // matches no case and the method returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8442551:
                                {
                                    // Value-type fields are boxed into fieldValue even when their
                                    // flag is false, so callers must check the return value before
                                    // using the value.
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
                            case 6058192:
                                {
                                    fieldValue = isActive;
                                    return isActiveFieldSpecified ;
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

                            case 3208616:
                                {
                                    // A null host yields a new empty IdName and false, even if
                                    // null was assigned explicitly, so this method never hands
                                    // back null for a message field.
                                    if (host == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = host;
                                    // For a non-null host the result is the flag, which is true
                                    // whenever host was assigned through its property.
                                    return hostFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15333047:
                                {
                                    if (libraryController == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = libraryController;
                                    return libraryControllerFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6020868:
                                {
                                    if (ndmpClient == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }
                                    fieldValue = ndmpClient;
                                    return ndmpClientFieldSpecified ;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7944289:
                                {
                                    // SCSIId is passed on as stored, so fieldValue can be null
                                    // with a true result.
                                    fieldValue = SCSIId;
                                    return SCSIIdFieldSpecified ;
                                }

                            case 9853659:
                                {
                                    // The enum is boxed as LibControllerType, not as its
                                    // underlying integer.
                                    fieldValue = libControllerType;
                                    return libControllerTypeFieldSpecified ;
                                }
                        }
                        break;
                    }
            }
            // Reached for every id not matched above, including 0, which getNameToFieldId returns
            // for unknown names.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so each write here also raises that field's
        /// Specified flag. It uses the same last-digit then exact-id dispatch as getFieldValue; an
        /// unknown id changes nothing and raises no error.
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
                                    // Unboxing cast: fieldValue must be a boxed bool, and null or
                                    // any other type throws before the field or its flag changes.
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
                            case 6058192:
                                {
                                    isActive = (bool)fieldValue;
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

                            case 3208616:
                                {
                                    // Reference cast: null is accepted and stored, which marks
                                    // host specified even though getFieldValue will still report
                                    // it unset; an object of another type throws.
                                    host = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15333047:
                                {
                                    // Same rules as host: null is stored and marks the field
                                    // specified.
                                    libraryController = (IdName)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6020868:
                                {
                                    // The cast targets CvEntitiesDataContract.ClientEntity, so an
                                    // object of another type throws.
                                    ndmpClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7944289:
                                {
                                    // A null string is accepted and stored, and marks SCSIId
                                    // specified.
                                    SCSIId = (string)fieldValue;
                                    break;
                                }

                            case 9853659:
                                {
                                    // Unboxing cast to the enum, so a null fieldValue throws
                                    // before anything is stored.
                                    libControllerType = (LibControllerType)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including all eight ids the
        /// class defines.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "IsEnabled"
        /// or "isenabled" gives 0, and so does null. No field uses 0, so callers can take 0 to mean
        /// not found. Each id here must match the one used in every other accessor, and its last
        /// digit picks the case group there: "libControllerType" gives 9853659, which getFieldValue
        /// finds under case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSoftStateOn":
                    {
                        return 16386876;
                    }

                case "isEnabled":
                    {
                        return 8442551;
                    }

                case "host":
                    {
                        return 3208616;
                    }

                case "SCSIId":
                    {
                        return 7944289;
                    }

                case "isActive":
                    {
                        return 6058192;
                    }

                case "libControllerType":
                    {
                        return 9853659;
                    }

                case "libraryController":
                    {
                        return 15333047;
                    }

                case "ndmpClient":
                    {
                        return 6020868;
                    }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor of name, primitive type and id for one field, or null for an
        /// unknown id. Each descriptor is built with the same arguments as the matching entry in
        /// getAllFields, so the two lists must be changed together.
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
                            case 6058192:
                                {
                                    return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.PB_BOOL, 6058192, false, false);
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

                            case 3208616:
                                {
                                    // host, libraryController and ndmpClient are the three fields
                                    // described as PB_MESSAGE; the other five are scalar types.
                                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 3208616, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15333047:
                                {
                                    return new XmlManagedMsg.Fdef("libraryController", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 15333047, false, false);
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6020868:
                                {
                                    return new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 6020868, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7944289:
                                {
                                    return new XmlManagedMsg.Fdef("SCSIId", XmlManagedMsg.PrimitiveType.PB_STRING, 7944289, false, false);
                                }

                            case 9853659:
                                {
                                    // The only descriptor in this class whose final argument is
                                    // true, matching the libControllerType entry in getAllFields.
                                    return new XmlManagedMsg.Fdef("libControllerType", XmlManagedMsg.PrimitiveType.PB_ENUM, 9853659, false, true);
                                }
                        }
                        break;
                    }
            }
            // Unknown ids and ids whose last digit has no case end here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not affect later
        /// calls. Scalar fields come first and message fields last, which is not the order the
        /// properties are declared in, so code should find entries by id or name rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isSoftStateOn", XmlManagedMsg.PrimitiveType.PB_BOOL, 16386876, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PB_BOOL, 8442551, false, false));
            list.Add(new XmlManagedMsg.Fdef("SCSIId", XmlManagedMsg.PrimitiveType.PB_STRING, 7944289, false, false));
            list.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.PB_BOOL, 6058192, false, false));
            list.Add(new XmlManagedMsg.Fdef("libControllerType", XmlManagedMsg.PrimitiveType.PB_ENUM, 9853659, false, true));
            list.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 3208616, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryController", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 15333047, false, false));
            list.Add(new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.PB_MESSAGE, 6020868, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute mirroring the XML attribute declared on the property. The five
        /// scalar fields answer XML_ATTRIBUTE_ATTRIBUTE, the three message fields answer
        /// XML_ELEMENT_ATTRIBUTE with unqualified form, and all eight answer IMWS_DATA_MEMBER.
        /// Asking for a kind a field lacks, such as XML_ELEMENT_ATTRIBUTE for isEnabled, returns
        /// null, as does an unknown id.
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
                                    // Any other attribute kind for this field returns null here
                                    // instead of reaching the outer break.
                                    return null;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 6058192:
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

                            case 3208616:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                                // The Unqualified form repeats the one on the host
                                                // property declaration; a change to one must be made
                                                // to the other.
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
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15333047:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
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
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6020868:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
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
                            case 7944289:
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

                            case 9853659:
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
        /// Answers the three class-level kinds XML_ROOT_ATTRIBUTE, SERIALIZABLE_ATTRIBUTE and
        /// IMWS_DATA_CONTRACT with a new instance each call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                        // ElementName, Namespace and IsNullable repeat the XmlRoot arguments on
                        // the class declaration.
                        return new XmlRootAttribute {ElementName = "EVGui_LibraryControllerInfo", Namespace = "", IsNullable = false };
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
