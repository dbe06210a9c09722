/*
 * Mirrors the MMLSUpdateLibraryConfig message: it keeps the library id, flags, reserve structure
 * and request header, drops the parameters object and adds an int status. The four shared members
 * use the same field ids as in that class, so code that reads them by id handles both messages the
 * same way. Every value pairs a private field with a public bool that its setter raises. The
 * CSMessageBase overrides expose the values by integer id, first switching on the id's last
 * decimal digit and then comparing the exact id.
 */
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Root element name with an empty namespace; getClassAttribute returns an equal attribute, so
    /// a rename has to touch both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class MMLSUpdateLibraryConfigResp : CSMessageBase {
        
        /// <summary>
        /// Holds the default 0 until the setter runs, so libraryIdFieldSpecified, not the value,
        /// shows whether an id was supplied.
        /// </summary>
        private int libraryIdField;
        
        /// <summary>
        /// Raised by the libraryId setter only and never lowered here; a caller can set it false
        /// directly to make getFieldValue report the id as absent.
        /// </summary>
        public bool libraryIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private MMXMLReserveStruct reserveStructField;
        
        public bool reserveStructFieldSpecified;
        
        private MMXMLRequestHdr requestHeaderField;
        
        public bool requestHeaderFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 without statusFieldSpecified.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, in the same way as flags and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            // Order matters only in that both writes happen on every set; even writing the current
            // value again marks it specified.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter does nothing, so an assignment such as islibraryIdSet = false leaves the flag
        /// unchanged; clear libraryIdFieldSpecified instead.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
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
        
        /// <summary>
        /// Written as an unqualified child element, like requestHeader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MMXMLReserveStruct reserveStruct {
            get {
                return this.reserveStructField;
            }
            // A null assignment is stored and still counts as specified for the flag, though
            // getFieldValue treats null as unset.
            set {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
        }
        public bool isreserveStructSet {
            get {
                return this.reserveStructFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MMXMLRequestHdr requestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        public bool isrequestHeaderSet {
            get {
                return this.requestHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Extra int attribute carried only by this class, with the same set-marks-specified
        /// behaviour as the other ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this gives a read-only view of statusFieldSpecified
        /// because the setter ignores its value.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with class name, namespace and a numeric code one higher than
        /// the request class's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfigResp", "MediaManagerDataContract", 167772226);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its specified flag. Reference
        /// fields that are null yield a new empty object and false, while unknown ids return false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Switches on the last digit, then compares the exact id. Status is 13488114, and
            // 13488114 % 10 is 4, so it sits in case 4, the slot the request class uses for
            // parameters.
            switch ((fieldId % 10)) {
		case 2:
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
			return this.libraryIdFieldSpecified;
                    }
                    else if ((fieldId == 416252)) {
                        // Substitutes a new empty header so callers never receive null here, and
                        // returns false regardless of requestHeaderFieldSpecified.
                        if((this.requestHeader == null)) {
                        fieldValue = new MMXMLRequestHdr();
                        return false;
                        }
                        else {
                        fieldValue = this.requestHeader;
			return this.requestHeaderFieldSpecified;
                        }
                    }
                    break;
		case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
			return this.statusFieldSpecified;
                    }
                    break;
		case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
			return this.flagsFieldSpecified;
                    }
                    else if ((fieldId == 7931825)) {
                        if((this.reserveStruct == null)) {
                        fieldValue = new MMXMLReserveStruct();
                        return false;
                        }
                        else {
                        fieldValue = this.reserveStruct;
			return this.reserveStructFieldSpecified;
                        }
                    }
                    break;
		default:
                    break;
            }
            // Also reached for 0, the id getNameToFieldId returns for names it does not know.
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so every recognised id also raises its specified
        /// flag; ids that do not match are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
		case 2:
                    if ((fieldId == 7465782)) {
                        // fieldValue must box exactly an int; other numeric types or null make the
                        // unboxing throw.
                        this.libraryId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 416252)) {
                        // A wrong type throws InvalidCastException, while null is accepted and
                        // marks the header specified.
                        this.requestHeader = ((MMXMLRequestHdr)(fieldValue));
                    }
                    break;
		case 3:
                    break;
		case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                    }
                    break;
		case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 7931825)) {
                        this.reserveStruct = ((MMXMLReserveStruct)(fieldValue));
                    }
                    break;
		default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
		case 2:
		case 3:
		case 4:
		case 5:
                    return null;
		default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the id for an exact, case-sensitive property name; "parameters" is not known
        /// here and returns 0, unlike in the request class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
		case "libraryId":
                    return 7465782;
		case "flags":
                    return 13627015;
		case "reserveStruct":
                    return 7931825;
		case "requestHeader":
                    return 416252;
		case "status":
                    return 13488114;
		default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; status, libraryId and flags
        /// report PT_INT, and reserveStruct and requestHeader report PT_CUSTOEM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
		case 2:
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PT_INT, 7465782, false, false);
                    }
                    else if ((fieldId == 416252)) {
                        return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 416252, false, false);
                    }
                    break;
		case 3:
                    break;
		case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_INT, 13488114, false, false);
                    }
                    break;
		case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT, 13627015, false, false);
                    }
                    else if ((fieldId == 7931825)) {
                        return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 7931825, false, false);
                    }
                    break;
		default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list on each call with the three int fields first and the two
        /// object fields after them, so status comes third.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PT_INT, 7465782, false, false), 
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT, 13627015, false, false), 
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_INT, 13488114, false, false), 
				new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 7931825, false, false), 
				new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 416252, false, false)
				};
        }
        /// <summary>
        /// Produces a fresh attribute matching the one on the property: XmlAttribute for libraryId,
        /// flags and status, an unqualified XmlElement for reserveStruct and requestHeader, and
        /// IMWSDataMember for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch ((fieldId % 10)) {
		case 2:
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    {
					return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
				case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
					return new XmlManagedMsg.IMWSDataMember();
                                    }
				default:
                                    break;
                        }
                    }
                    else if ((fieldId == 416252)) {
                        switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    {
					return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
				case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
					return new XmlManagedMsg.IMWSDataMember();
                                    }
				default:
                                    break;
                        }
                    }
                    break;
		case 4:
                    // Status answers eXmlAttribute and eIMWSDataMember; asking it for eXmlElement
                    // falls through to null.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    {
					return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
				case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
					return new XmlManagedMsg.IMWSDataMember();
                                    }
				default:
                                    break;
                        }
                    }
                    break;
		case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    {
					return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
				case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
					return new XmlManagedMsg.IMWSDataMember();
                                    }
				default:
                                    break;
                        }
                    }
                    else if ((fieldId == 7931825)) {
                        switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    {
					return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
				case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
					return new XmlManagedMsg.IMWSDataMember();
                                    }
				default:
                                    break;
                        }
                    }
                    break;
		default:
                    break;
            }
            // Returned for unknown ids and for attribute kinds not handled for the matched field.
            return null;
        }
        /// <summary>
        /// Supplies Serializable, XmlRoot and IMWSDataContract as new instances and returns null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.eSerializable:
                    {
			return new System.SerializableAttribute();
                    }
		case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
			return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigResp") { 
					Namespace = "", 
					IsNullable = false};
                    }
		case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    {
			return new XmlManagedMsg.IMWSDataContract();
                    }
		default:
                    break;
            }
            return null;
        }
    }
}
