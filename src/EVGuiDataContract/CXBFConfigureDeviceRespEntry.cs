/*
 * Holds one entry of a device configuration response as five XML attributes, two integers and
 * three strings, and pairs each one with a public flag that records whether it was ever assigned.
 * Every property setter stores the value and raises that flag, so a caller can tell an unassigned
 * field from one set to null or 0. A numeric field id is the key for the other methods:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id lookup first branches on the id's
 * last decimal digit and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDeviceRespEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CXBFConfigureDeviceRespEntry : CSMessageBase {
        
        /// <summary>
        /// Backing store for changedVolumeName; it reads null until something is assigned.
        /// </summary>
        private string changedVolumeNameField;
        
        /// <summary>
        /// Raised by the changedVolumeName setter and never cleared by this class, so only code
        /// that writes this public field directly can mark the value unset again.
        /// </summary>
        public bool changedVolumeNameFieldSpecified;

        private string errorStringField;
        
        public bool errorStringFieldSpecified;

        private string oldVolumeNameField;
        
        public bool oldVolumeNameFieldSpecified;

        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;

        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changedVolumeName {
            get {
                return this.changedVolumeNameField;
            }
            set {
                this.changedVolumeNameField = value;
                // The flag is raised even when value is null, so a null name still counts as set
                // and getFieldValue returns true for it.
                this.changedVolumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here does not unset the field.
        /// </summary>
        public bool ischangedVolumeNameSet {
            get { return this.changedVolumeNameFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldVolumeName {
            get {
                return this.oldVolumeNameField;
            }
            set {
                this.oldVolumeNameField = value;
                this.oldVolumeNameFieldSpecified = true;
            }
        }

        public bool isoldVolumeNameSet {
            get { return this.oldVolumeNameFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                // An int cannot be null, so this flag is the only way to tell an assigned 0 from a
                // field never assigned, which also reads 0.
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet {
            get { return this.volumeIdFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
	        // Class descriptor giving this type's name and namespace; the number is passed as
	        // given.
	        return new XmlManagedMsg.Cdef("CXBFConfigureDeviceRespEntry","EVGuiDataContract",218105471);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's set flag.
        /// For a known id the value is written even when the flag is false, so the caller gets null
        /// or 0 with a false result; for an unknown id fieldValue keeps whatever it held and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch on the last decimal digit, then confirm the full id: 10268693 % 10 is 3, so
            // errorCode is found under case 3, while an id such as 10268703, which also ends in 3,
            // fails the equality test and reaches the final return false.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
		            return errorCodeFieldSpecified;
                }
                // A matching last digit with a different full id breaks out here and ends at the
                // return false below the switch.
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
		            return errorStringFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6028876)
                {
                    fieldValue = oldVolumeName;
		            return oldVolumeNameFieldSpecified;
                }
                break;
            // Two ids end in 9, 13313689 and 9277909, so this is the only case that needs a second
            // comparison before giving up.
            case 9:
                if (fieldId == 13313689)
                {
                    fieldValue = changedVolumeName;
		            return changedVolumeNameFieldSpecified;
                } 
                else if (fieldId == 9277909)
                {
                    fieldValue = volumeId;
		            return volumeIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so each match also raises the set flag, and
        /// an unknown id is ignored without error. The casts need the exact runtime type: a boxed
        /// int for errorCode and volumeId, where null or a boxed long throws, and a string or null
        /// for the three string fields, where null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
		        {
                    errorCode = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    errorString = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 6028876)
                {
                    oldVolumeName = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 13313689)
                {
                    changedVolumeName = (string)fieldValue;
                }
                else if (fieldId == 9277909)
                {
                    volumeId = (int)fieldValue;
                }
                break;
            }
        }

	    /// <summary>
	    /// This type holds no list, so there is no item type to create and every id yields null;
	    /// the switch has only a default branch.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
                switch (fieldId % 10)
                {
                default:
				    break;
                };
                return null;   
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null, returns 0, and no field here has id 0, so passing that result to
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "changedVolumeName":
                return 13313689;
            case "errorString":
                return 13334585;
            case "oldVolumeName":
                return 6028876;
            case "volumeId":
                return 9277909;
            case "errorCode":
                return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor with the field's name, primitive type and id, or returns null
        /// for an unknown id. The three strings are typed T_WSTRING and the two numbers T_INT;
        /// these ids must stay equal to those in getNameToFieldId and the other switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
		        {
			        return new  XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false);
		        }
                break;
            case 5:
                if (fieldId == 13334585)
                {
			        return new  XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.T_WSTRING,13334585,false,false);
		        }
                break;
            case 6:
                if (fieldId == 6028876)
                {
			        return new  XmlManagedMsg.Fdef("oldVolumeName",XmlManagedMsg.PrimitiveType.T_WSTRING,6028876,false,false);
		        }
                break;
            case 9:
                if (fieldId == 13313689)
                {
			        return new  XmlManagedMsg.Fdef("changedVolumeName",XmlManagedMsg.PrimitiveType.T_WSTRING,13313689,false,false);
		        }
                else if (fieldId == 9277909)
                {
			        return new  XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.T_INT,9277909,false,false);
		        }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on every call, in property declaration order, holding the same
        /// descriptors that getFieldDef builds one at a time, so a change to a field must be made
        /// in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        return new List<XmlManagedMsg.Fdef>
		        {
				        new  XmlManagedMsg.Fdef("changedVolumeName",XmlManagedMsg.PrimitiveType.T_WSTRING,13313689,false,false),
                        new  XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.T_WSTRING,13334585,false,false),
                        new  XmlManagedMsg.Fdef("oldVolumeName",XmlManagedMsg.PrimitiveType.T_WSTRING,6028876,false,false),
                        new  XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.T_INT,9277909,false,false),
                        new  XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false)
		        };
        }
	
        /// <summary>
        /// Rebuilds the attributes each property carries: every field here answers A_XML_ATTRIBUTE
        /// with an XmlAttributeAttribute and A_IMWS_DATA_MEMBER with an IMWSDataMember. Any other
        /// attribute kind for a known field, and any kind for an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 5:
                if (fieldId == 13334585)
                {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 6:
                if (fieldId == 6028876)
                {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 9:
                if (fieldId == 13313689)
                {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                else if (fieldId == 9277909)
                {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	            case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		            return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            }
            return null;
        }
	
        /// <summary>
        /// Mirrors the attributes on the class declaration, making a new instance on each call;
        /// attribute kinds other than the three handled here return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT:
                    // Same root element name, empty namespace and IsNullable value as the
                    // XmlRootAttribute on the class, so XML read or written through either path
                    // uses the EVGui_ prefixed name.
                    return new XmlRootAttribute("EVGui_CXBFConfigureDeviceRespEntry")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_CONTRACT:
	            return new XmlManagedMsg.IMWSDataContract();
	            default:
		            return null;
            }
	    }
     }
}
