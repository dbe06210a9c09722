/*
 * Wraps a single integer client id as a message with a set flag. It exposes that member through
 * the id-based accessors under the one id 2438694, whose last digit 4 selects the only switch
 * bucket. The property setter raises the flag, and isclientIDSet reports it and ignores writes.
 */
namespace PrireVio{
        
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_associatedClientId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class associatedClientId : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so an unset id and an assigned 0 differ only in clientIDFieldSpecified.
        /// </summary>
        private int clientIDField;
        
        public bool clientIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the clientID setter or the
            // public field.
            set {
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("associatedClientId", "PrireVio", 2020018540);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
	// 2438694 % 10 is 4, the only bucket. Any other id returns false and leaves fieldValue as it
	// was.
	switch (fieldId%10) {
	case 4:
		if (fieldId == 2438694) {
		fieldValue = clientID;
		// Returns the flag, so an unset id still writes 0 into fieldValue and returns false.
		return clientIDFieldSpecified;
		} else {
		return false;
		}
	}
	return false;
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue) { 
	switch (fieldId%10) {
	case 4:
		// Unboxes to int, so a null or non-int value throws. Unknown ids are ignored.
		if(fieldId == 2438694) { clientID = (int)fieldValue; return; }
		break;
	}
	}
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		// There are no list members, so every id returns null.
		return null;
	}
	public override int getNameToFieldId(string fieldName) { 
	switch (fieldName) {
	case "clientID" : return 2438694;
	}
	// Returns zero for any name other than the exact, case-sensitive "clientID".
	return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
	switch (fieldId%10) {
	case 4:
		if(fieldId==2438694) { return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.xmlInt, 2438694, false, false); }
		return null;
	}
	return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
		new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.xmlInt, 2438694, false, false)
	};
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10){
	case 4:
		if (fieldId == 2438694) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataContractMember : return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	}
	return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute(); 
        case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_associatedClientId"){Namespace = "",	IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
	}
    }
}
