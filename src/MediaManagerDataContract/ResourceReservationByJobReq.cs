/*
 * Defines a request message of three unsigned 64-bit values, a job id, a client token and flags,
 * and exposes them to the message framework by numeric field id. Each property setter stores the
 * value and raises a Specified flag, which getFieldValue returns so a caller can tell an assigned
 * 0 from an unassigned one. The id-based methods bucket by fieldId % 10 and then compare the full
 * id. 556270, 633272 and 13627015 fall into buckets 0, 2 and 5, and the same ids appear in
 * getNameToFieldId, getFieldDef and getAllFields. No field holds nested objects, so
 * getElementInstance always returns null.
 */
namespace MediaManagerDataContract
{
	/// <summary>
	/// Root element MediaManager_ResourceReservationByJobReq in no namespace, repeated by
	/// getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ResourceReservationByJobReq : CSMessageBase {
		
		/// <summary>
		/// Stays 0 until assigned; jobIdFieldSpecified is what separates a real 0 from that
		/// default.
		/// </summary>
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private ulong clientTokenField;
		
		public bool clientTokenFieldSpecified;
		
		/// <summary>
		/// Kept as a raw 64-bit value; this class gives no meaning to individual bits.
		/// </summary>
		private ulong flagsField;
		
		public bool flagsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing; only the jobId setter
		/// or the public field moves the flag.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong clientToken {
			get {
				return this.clientTokenField;
			}
			set {
				this.clientTokenField = value;
				this.clientTokenFieldSpecified = true;
			}
		}
		
		public bool isclientTokenSet {
			get {
				return this.clientTokenFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
        override public XmlManagedMsg.Cdef getClassDef()
        {

		  return new XmlManagedMsg.Cdef("ResourceReservationByJobReq", "MediaManagerDataContract", 182193078);
  
        }
		
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Worked case: getNameToFieldId("clientToken") gives 556270, 556270 % 10 = 0, and the
            // exact compare in case 0 matches. An unknown name gives 0, which also lands in case 0
            // but fails the compare and returns false.
            switch (fieldId % 10)
            {

                case 0:
                    // The value is boxed as ulong; the returned flag, not the value, says whether
                    // clientToken was ever set.
                    if (fieldId == 556270) { fieldValue = this.clientToken; return this.clientTokenFieldSpecified; }
                    return false;

                case 2:
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    return false;

                case 5:
                    if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                    return false;

                default:
                    return false;

            }

        }
		
        override public void setFieldValue(int fieldId, object fieldValue)
        {

            // Each cast unboxes to ulong, so the caller must pass a boxed ulong: a boxed int or
            // long throws InvalidCastException and null throws NullReferenceException. Unknown ids
            // are ignored.
            switch (fieldId % 10)
            {

                case 0:
                    // Assigns through the property, so clientTokenFieldSpecified becomes true as
                    // well.
                    if (fieldId == 556270) { this.clientToken = (ulong)fieldValue; return; }
                    break;

                case 2:
                    if (fieldId == 633272) { this.jobId = (ulong)fieldValue; return; }
                    break;

                case 5:
                    if (fieldId == 13627015) { this.flags = (ulong)fieldValue; return; }
                    break;

                default:
                break;

            }

        }
		
        override public object getElementInstance(int fieldId)
        {

            // Only scalar fields exist, so there is no element type to create for any id.
            switch (fieldId % 10)
            {

              default:
                break;

            }

	    return null;

        }

        override public int getNameToFieldId(string fieldName)
        {

            // Inverse of the ids used by getFieldValue and getFieldDef; unknown names give 0.
            switch (fieldName)
            {

                case "jobId":
                    return 633272;

                case "clientToken":
                    return 556270;

                case "flags":
                    return 13627015;

                default:
                    return 0;

            }

        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0:
                    // Returns a new uint64 descriptor, or null when the id has the right remainder
                    // but is not 556270.
                    if (fieldId == 556270) { return new XmlManagedMsg.Fdef("clientToken", XmlManagedMsg.PrimitiveType.uint64, 556270, false, false); }
                    return null;

                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272, false, false); }
                    return null;

                case 5:
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint64, 13627015, false, false); }
                    return null;

                default:
                    return null;

            }

        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a fresh list on each call, in declaration order, with the same arguments
            // getFieldDef uses.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272, false, false),
                new XmlManagedMsg.Fdef("clientToken", XmlManagedMsg.PrimitiveType.uint64, 556270, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint64, 13627015, false, false)
            };
        }


        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // All three fields map to an XML attribute plus a data member; other attribute kinds,
            // unknown ids and the 0 id return null.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 556270) {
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

                case 2:
                    if (fieldId == 633272) {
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

                case 5:
                    if (fieldId == 13627015) {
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
            // Returns a new instance of the requested class attribute, matching the class
            // declaration, or null for other kinds.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobReq")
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
