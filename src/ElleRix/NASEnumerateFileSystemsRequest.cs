/*
 * Carries a file-system listing request with two values, clientId and filerId, each set through a
 * property that also raises a public Specified flag. The CSMessageBase overrides expose both by
 * numeric id in the same pattern as CelerraFileSystem: name to id, then last-digit dispatch to
 * value, definition or attribute.
 */
namespace ElleRix {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateFileSystemsRequest", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class NASEnumerateFileSystemsRequest : CSMessageBase
    {
        
        /// <summary>
        /// clientId is unsigned 64-bit, so setFieldValue needs a boxed ulong; a boxed long or int
        /// fails to unbox, and getFieldDef reports it as UINT64.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;
        
        private int filerIdField;

        public bool filerIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }
    
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASEnumerateFileSystemsRequest", "ElleRix", 268435711);
        }
        
       /// <summary>
       /// 2438726 ends in 6 and 654897 ends in 7, so each bucket holds a single id. The value is
       /// always written on a match, but the return is its Specified flag; an unknown id returns
       /// false and leaves fieldValue unchanged.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
       {
           switch (fieldId % 10)
           {
                   case 6: 
					   if (fieldId == 2438726) {
						   fieldValue = clientId;
						   return clientIdFieldSpecified; 
					   }
					   break; 
				   case 7: 
					   if (fieldId == 654897) {
						   fieldValue = filerId;
						   return filerIdFieldSpecified; 
					   }
					   break; 
           }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. A null fieldValue throws here
        /// because both fields are value types, and an unmatched id is silently ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 6: 
					   if (fieldId == 2438726) {
						   clientId = (ulong) fieldValue;
						   return; 
					   }
					   break; 
				   case 7: 
					   if (fieldId == 654897) {
						   filerId = (int) fieldValue;
						   return; 
					   }
					   break; 
            }
        }
        
        /// <summary>
        /// Neither field is a list or nested message, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names return 0, which no dispatch
        /// method matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for either id and null otherwise; the same definitions appear in
        /// getAllFields, in declaration order.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6: 
			   if (fieldId == 2438726) {
					   return new XmlManagedMsg.Fdef("clientId", 
						XmlManagedMsg.PrimitiveType.UINT64,
						 2438726, false, false); 
			   }
			   break; 
		   case 7: 
			   if (fieldId == 654897) {
					   return new XmlManagedMsg.Fdef("filerId", 
						XmlManagedMsg.PrimitiveType.INT32,
						 654897, false, false); 
			   }
			   break; 
        }
            return null;
        }        
        
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{	new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false)
				, new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT32, 654897, false, false)
				};
        }

        /// <summary>
        /// Both fields answer only the XML-attribute and data-member kinds, with new instances per
        /// call; anything else is null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
						case 6: 
							if (fieldId == 2438726) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
						case 7: 
							if (fieldId == 654897) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTE: 		return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
			    }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the root element name given on the declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateFileSystemsRequest") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
