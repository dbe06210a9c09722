/*
 * Carries three integer identifiers, for a volume, a mount path and a store, as an
 * XML-serialisable message, and exposes them to the message framework through numeric field ids.
 * Each property setter stores the value and raises a matching Specified flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from the default 0. Id lookups first
 * branch on fieldId % 10 and then compare the full id, so getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute all have to agree on the same
 * three ids.
 */
namespace MediaManagerDataContract
{


	/// <summary>
	/// Serialised as a root element named MediaManager_MMBasicVolInfo with no XML namespace;
	/// getClassAttribute rebuilds this same attribute on request.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMBasicVolInfo", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MMBasicVolInfo : CSMessageBase {
		
		/// <summary>
		/// Stays 0 until assigned, and volumeIdFieldSpecified is what tells a real 0 apart from an
		/// unset one.
		/// </summary>
		private int volumeIdField;
		
		/// <summary>
		/// Public, so any code can write it directly; within this class only the volumeId setter
		/// changes it, and only to true, so nothing here clears it again.
		/// </summary>
		public bool volumeIdFieldSpecified;
		
		private int mountPathIdField;
		
		public bool mountPathIdFieldSpecified;
		
		private int storeIdField;
		
		public bool storeIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the volumeId
		/// setter or the public field.
		/// </summary>
		public bool isvolumeIdSet {
			get {
				return this.volumeIdFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}
		
		public bool ismountPathIdSet {
			get {
				return this.mountPathIdFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int storeId {
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
				this.storeIdFieldSpecified = true;
			}
		}
		
		public bool isstoreIdSet {
			get {
				return this.storeIdFieldSpecified;
			}
			set {
			}
		}
		
        override public XmlManagedMsg.Cdef getClassDef()
        {

		  // Builds a new descriptor on each call from the class name, its namespace and a fixed
		  // numeric class id.
		  return new XmlManagedMsg.Cdef("MMBasicVolInfo", "MediaManagerDataContract", 177029587);
  
        }
		
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets ids by their last decimal digit before the exact compare: 11554268 % 10 = 8
            // selects storeId, while 9277909 and 10742169 both end in 9 and share a case. The 0
            // that getNameToFieldId returns for unknown names lands in the default branch and
            // yields false.
            switch (fieldId % 10)
            {

                case 8:
                    // The value is boxed into fieldValue even when unset, so only the return value
                    // reports whether it was assigned; for an unknown id, fieldValue keeps
                    // whatever the caller passed in.
                    if (fieldId == 11554268) { fieldValue = this.storeId; return this.storeIdFieldSpecified; }
                    return false;

                case 9:
                    if (fieldId == 9277909) { fieldValue = this.volumeId; return this.volumeIdFieldSpecified; }
                    if (fieldId == 10742169) { fieldValue = this.mountPathId; return this.mountPathIdFieldSpecified; }
                    return false;

                default:
                    return false;

            }

        }
		
        /// <summary>
        /// Unknown ids are ignored without error. The casts unbox, so fieldValue must be a boxed
        /// int: a boxed long or any other type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 8:
                    // Assigns through the property setter, so the Specified flag is raised as well
                    // as the value stored.
                    if (fieldId == 11554268) { this.storeId = (int)fieldValue; return; }
                    break;

                case 9:
                    if (fieldId == 9277909) { this.volumeId = (int)fieldValue; return; }
                    if (fieldId == 10742169) { this.mountPathId = (int)fieldValue; return; }
                    break;

                default:
                break;

            }

        }
		
        override public object getElementInstance(int fieldId)
        {

            // No field of this class is a list of objects, so there is never an element to create
            // and every id returns null.
            switch (fieldId % 10)
            {

              default:
                break;

            }

	    return null;

        }

        override public int getNameToFieldId(string fieldName)
        {

            // Maps the serialised names to the same ids used by the other methods; an unknown name
            // returns 0, which matches no field.
            switch (fieldName)
            {

                case "volumeId":
                    return 9277909;

                case "mountPathId":
                    return 10742169;

                case "storeId":
                    return 11554268;

                default:
                    return 0;

            }

        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 8:
                    // Returns a fresh descriptor for a known id or null otherwise; the arguments
                    // must match the storeId entry in getAllFields.
                    if (fieldId == 11554268) { return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int32, 11554268, false, false); }
                    return null;

                case 9:
                    if (fieldId == 9277909) { return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int32, 9277909, false, false); }
                    if (fieldId == 10742169) { return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int32, 10742169, false, false); }
                    return null;

                default:
                    return null;

            }

        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a new list on each call, in property order, with the same ids and types that
            // getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int32, 9277909, false, false),
                new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int32, 10742169, false, false),
                new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int32, 11554268, false, false)
            };
        }


        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the attributes declared on each property: every field here is an XML
            // attribute and a data member, and any other attribute kind, or an unknown id, returns
            // null.
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 11554268) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    return null;

                case 9:
                    if (fieldId == 9277909) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    if (fieldId == 10742169) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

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
            // Returns a fresh copy of the requested class-level attribute, with the root name and
            // settings repeating the XmlRootAttribute on the class; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMBasicVolInfo")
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
