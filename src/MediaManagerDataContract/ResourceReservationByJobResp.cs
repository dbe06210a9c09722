/*
 * Defines the response to a job reservation request: a list of ResourceReservationInfo entries and
 * a QErrorMsg, both reference types. Setters store the reference and raise a Specified flag. When
 * the stored reference is null, getFieldValue substitutes a fresh empty object and returns false.
 * getElementInstance returns a new ResourceReservationInfo for the resources id, the only element
 * type this message creates. The ids 13418021 and 12898824 are bucketed by fieldId % 10 into cases
 * 1 and 4 and must agree across all id-based methods.
 */
namespace MediaManagerDataContract
{

	/// <summary>
	/// Root element MediaManager_ResourceReservationByJobResp with no namespace, mirrored by
	/// getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ResourceReservationByJobResp : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. The setter keeps the given list reference, so the caller and this
		/// message share the same list.
		/// </summary>
		private System.Collections.Generic.List<ResourceReservationInfo> resourcesField;
		
		public bool resourcesFieldSpecified;
		
		private QErrorMsg errorField;
		
		public bool errorFieldSpecified;
		
		/// <summary>
		/// Each entry is written as its own unqualified resources element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.ResourceReservationInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<ResourceReservationInfo> resources {
			get {
				return this.resourcesField;
			}
			set {
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}
		
		public bool isresourcesSet {
			get {
				return this.resourcesFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Serialised as an unqualified child element; with no name given, XmlSerializer uses the
		/// member name, error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
        override public XmlManagedMsg.Cdef getClassDef()
        {

		  return new XmlManagedMsg.Cdef("ResourceReservationByJobResp", "MediaManagerDataContract", 178613176);
  
        }
		
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 13418021)
                    {
                        // Null yields a new empty list and false even if resourcesFieldSpecified
                        // is true, as it is after assigning null through the setter; a non-null
                        // list is returned as the same reference.
                        if (this.resources == null) 
						{ 
							fieldValue = new System.Collections.Generic.List<ResourceReservationInfo>(); 
							return false; 
						}
						fieldValue = this.resources; return this.resourcesFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same pattern for error: a null reference comes back as a new QErrorMsg
                        // and false, so the caller always receives an object.
                        if (this.error == null) { fieldValue = new QErrorMsg(); return false; }
						fieldValue = this.error; return this.errorFieldSpecified;
                    }
                    return false;

                default:
                    return false;

            }

        }
		
        override public void setFieldValue(int fieldId, object fieldValue)
        {

            // Casts to the list type or to QErrorMsg. A null passes the cast and still marks the
            // field as specified, a value of another type throws InvalidCastException, and unknown
            // ids are ignored.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 13418021) { this.resources = (System.Collections.Generic.List<ResourceReservationInfo>)fieldValue; return; }
                    break;

                case 4:
                    if (fieldId == 12898824) { this.error = (QErrorMsg)fieldValue; return; }
                    break;

                default:
                break;

            }

        }
		
        override public object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

              case 1:
                // Returns a new default-constructed entry on each call; no other id has an element
                // type, so every other id returns null.
                if (fieldId == 13418021) { return new ResourceReservationInfo(); }
                return null;

              default:
                break;

            }

	    return null;

        }

        override public int getNameToFieldId(string fieldName)
        {

            // Unknown names give 0, which falls to the default branch of every id-based method.
            switch (fieldName)
            {

                case "resources":
                    return 13418021;

                case "error":
                    return 12898824;

                default:
                    return 0;

            }

        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 1:
                    // Both fields use PrimitiveType.Cdef rather than a scalar type; the fourth
                    // argument is true only for the list.
                    if (fieldId == 13418021) { return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Cdef, 13418021, true, false); }
                    return null;

                case 4:
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Cdef, 12898824, false, false); }
                    return null;

                default:
                    return null;

            }

        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a new list on each call, with the same arguments that getFieldDef returns for
            // each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Cdef, 13418021, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Cdef, 12898824, false, false)
            };
        }

		
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // resources reports XmlElement, List and data-member attributes, and error only
            // XmlElement and data member; other kinds and unknown ids return null.
            switch (fieldId % 10)
            {

              case 1:
                    if (fieldId == 13418021) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("resources")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
							return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ResourceReservationInfo");

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    return null;

              case 4:
                    if (fieldId == 12898824) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							// No element name is set here, matching the unnamed
							// XmlElementAttribute on the error property.
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    return null;

                default:
                    return null;

            }

        }


        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the requested class-level attribute, or null for any kind
            // not handled.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    return null;
            }
        }

    }
}
