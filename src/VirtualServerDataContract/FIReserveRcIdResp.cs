/*
 * Represents a response message with two optional values, an int and an FIReserveRcIdStatus, which
 * a generic message layer reads and writes through id-keyed overrides of CSMessageBase. Each
 * property setter stores its value and marks it present, and getFieldValue returns that presence
 * flag alongside the value. Ids come from getNameToFieldId, and every lookup first buckets them by
 * their last digit, so 7424974 lands in case 4 and 3493676 in case 6. getFieldDef, getAllFields
 * and the attribute getters rebuild the declared metadata at run time.
 */
namespace VirtualServerDataContract
{
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class FIReserveRcIdResp : CSMessageBase 
	{
		
		private int rcIdField;
		
		/// <summary>
		/// The rcId setter sets this flag and nothing here clears it; write false to this public
		/// field to make rcId absent again.
		/// </summary>
		public bool rcIdFieldSpecified;
		
		/// <summary>
		/// Starts at the enum's zero value, so presence is judged by the flag below, not by the
		/// value.
		/// </summary>
		private FIReserveRcIdStatus reserveStatusField;
		
		public bool reserveStatusFieldSpecified;

#region Properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int rcId {
			get {
				return this.rcIdField;
			}
			set {
				this.rcIdField = value;
				this.rcIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so this property only reports the flag.
		/// </summary>
		public bool isrcIdSet {
			get {
				return rcIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public FIReserveRcIdStatus reserveStatus {
			get {
				return this.reserveStatusField;
			}
			set {
				this.reserveStatusField = value;
				this.reserveStatusFieldSpecified = true;
			}
		}

		public bool isreserveStatusSet {
			get {
				return reserveStatusFieldSpecified;
			}
			set {
			}
		}

#endregion // Properties
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FIReserveRcIdResp", "VirtualServerDataContract", 450514613); 
       	}
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
					if (fieldId == 7424974) // reserveStatus
					{
				    	// fieldValue receives the boxed enum even when the field is unset, so the
				    	// caller must check the returned flag.
				    	fieldValue = reserveStatus;
				    	return reserveStatusFieldSpecified;
					}
					return false;
					
				case 6: 
					if (fieldId == 3493676) // rcId
					{
				    	fieldValue = rcId;
				    	return rcIdFieldSpecified;
					}
					return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, which also set the flags. Both casts unbox value types,
        /// so a null value throws, and rcId needs exactly a boxed int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
					if (fieldId == 7424974) // reserveStatus
					{
						reserveStatus = (FIReserveRcIdStatus) fieldValue;
					}
            		break;
				case 6: 
					if (fieldId == 3493676) // rcId
					{
						rcId = (int) fieldValue;
					}
            		break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
       		return null;
        }
		
        /// <summary>
        /// The match is case-sensitive. Unknown names get 0, and 0 % 10 is 0, a bucket that no
        /// lookup here handles, so passing it on gives false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "rcId") return 3493676;
if (fieldName == "reserveStatus") return 7424974;

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // reserveStatus is declared ENUM and is the only field in this class whose last
                // flag is true; rcId has both flags false.
                case 4:
					if (fieldId == 7424974)
						return new XmlManagedMsg.Fdef("reserveStatus", XmlManagedMsg.PrimitiveType.ENUM, 7424974, false, true);
                    break;
                    
				case 6:
					if (fieldId == 3493676)
						return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with rcId first and then reserveStatus. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserveStatus", XmlManagedMsg.PrimitiveType.ENUM, 7424974, false, true));
            return allFields;
        }
		
		/// <summary>
		/// Returns a new attribute object mirroring each property's declarations, using the
		/// library's IMWSDataMember in place of the DataMember on the property. Any other attribute
		/// kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 4:
					if (fieldId == 7424974) // reserveStatus
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute reserveStatusattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return reserveStatusattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember reserveStatusattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return reserveStatusattr_1;
							default:
								break;
						}
					}
			break;
			case 6:
					if (fieldId == 3493676) // rcId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute rcIdattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return rcIdattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember rcIdattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return rcIdattr_1;
							default:
								break;
						}
					}
			break;
	        }
	        return null;
	    }

		/// <summary>
		/// Rebuilds the class-level attributes. For DATA_CONTRACT_ATTRIBUTE it returns
		/// IMWSDataContract, not the System DataContract declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_SERIALIZABLE:
                    System.SerializableAttribute classattr = new System.SerializableAttribute();
                    return classattr;
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute classattr_1 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdResp");
                    classattr_1.Namespace = "";
                    classattr_1.IsNullable = false;                    
                    return classattr_1;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract classattr_2 = new XmlManagedMsg.IMWSDataContract();                 
                    return classattr_2;
            }
            return null;
        }
        
        public FIReserveRcIdResp() : base()
        {
 
        }
 	}
}
