/*
 * Represents a message carrying one optional int, exposed both as a property and through the
 * id-keyed overrides of CSMessageBase that a generic message layer calls. The setter marks the
 * value present, getFieldValue returns the value with that flag, and setFieldValue writes through
 * the same setter. The single field shares its name, type and id 3493676 with rcId in
 * FIReserveRcIdResp, and callers obtain that id from getNameToFieldId.
 */
namespace VirtualServerDataContract
{
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReturnRcId", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class FIReturnRcId : CSMessageBase 
	{
		
		private int rcIdField;
		
		/// <summary>
		/// This public presence flag is set by the rcId setter and is cleared only by writing false
		/// to it directly.
		/// </summary>
		public bool rcIdFieldSpecified;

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
		/// The empty setter discards any assignment, so this property only reports the flag.
		/// </summary>
		public bool isrcIdSet {
			get {
				return rcIdFieldSpecified;
			}
			set {
			}
		}

#endregion // Properties
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FIReturnRcId", "VirtualServerDataContract", 441382303); 
       	}
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 3493676 % 10 is 6, so only case 6 can match. An unset field still copies 0 into
            // fieldValue and returns false. An unknown id leaves fieldValue as the caller passed
            // it.
            switch (fieldId % 10)
            {                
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
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
					if (fieldId == 3493676) // rcId
					{
						// Needs a boxed int; null or, for example, a boxed long throws on
						// unboxing. The property setter also marks the field present.
						rcId = (int) fieldValue;
					}
            		break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
       		return null;
        }
		
        public override int getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "rcId") return 3493676;

            // Unknown names, and names with different casing, get 0, which no lookup here accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 3493676)
						return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, and its entry must match what getFieldDef returns for
        /// 3493676.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false));
            return allFields;
        }
		
		/// <summary>
		/// Each call returns new attribute instances mirroring the rcId declarations, with
		/// IMWSDataMember in place of DataMember; anything else yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_SERIALIZABLE:
                    System.SerializableAttribute classattr = new System.SerializableAttribute();
                    return classattr;
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute classattr_1 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReturnRcId");
                    classattr_1.Namespace = "";
                    classattr_1.IsNullable = false;                    
                    return classattr_1;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract classattr_2 = new XmlManagedMsg.IMWSDataContract();                 
                    return classattr_2;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves rcId at 0 with its flag false until the setter runs.
        /// </summary>
        public FIReturnRcId() : base()
        {
 
        }
 	}
}
