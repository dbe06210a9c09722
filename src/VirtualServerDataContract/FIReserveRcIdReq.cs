/*
 * Represents a request message with one optional unsigned-integer field, served to a generic
 * message layer through id-keyed overrides of CSMessageBase. The property setter stores the value
 * and marks it present. getFieldValue hands back the value together with that presence flag, and
 * setFieldValue writes through the same setter. getNameToFieldId turns the field name into the id
 * 12059816, which every other lookup expects. getFieldDef, getAllFields and the two attribute
 * getters rebuild at run time the metadata that the declarations carry.
 */
namespace VirtualServerDataContract
{
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class FIReserveRcIdReq : CSMessageBase 
	{
		
		/// <summary>
		/// Stays 0 until assigned, so only the flag below tells an unset field apart from an
		/// explicit 0.
		/// </summary>
		private uint dummyField;
		
		/// <summary>
		/// The dummy setter turns this on and nothing here clears it; writing false to this public
		/// field directly is the only way to mark the value absent again.
		/// </summary>
		public bool dummyFieldSpecified;

#region Properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint dummy {
			get {
				return this.dummyField;
			}
			set {
				this.dummyField = value;
				this.dummyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this property can only report the flag.
		/// </summary>
		public bool isdummySet {
			get {
				return dummyFieldSpecified;
			}
			set {
			}
		}

#endregion // Properties
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FIReserveRcIdReq", "VirtualServerDataContract", 439375129); 
       	}
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: 12059816 % 10 is 6,
            // so only case 6 can match. On a match, fieldValue gets the current value even when
            // the field is unset, so callers must rely on the returned flag. An unknown id leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {                
	            case 6: 
					if (fieldId == 12059816) // dummy
					{
				    	fieldValue = dummy;
				    	return dummyFieldSpecified;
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
					if (fieldId == 12059816) // dummy
					{
						// Unboxing needs a boxed uint, so a boxed int or null throws here. Going
						// through the property also sets the flag, and unknown ids are ignored.
						dummy = (uint) fieldValue;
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
            // The match is exact and case-sensitive; an unknown name gets 0, which matches no case
            // in the lookups.
            if (fieldName == "dummy") return 12059816;

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 12059816)
						return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false));
            return allFields;
        }
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 12059816) // dummy
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute dummyattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return dummyattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember dummyattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return dummyattr_1;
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
                    System.Xml.Serialization.XmlRootAttribute classattr_1 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdReq");
                    classattr_1.Namespace = "";
                    classattr_1.IsNullable = false;                    
                    return classattr_1;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract classattr_2 = new XmlManagedMsg.IMWSDataContract();                 
                    return classattr_2;
            }
            return null;
        }
        
        public FIReserveRcIdReq() : base()
        {
 
        }
 	}
}
