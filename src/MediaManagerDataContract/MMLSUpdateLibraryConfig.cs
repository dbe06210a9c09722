/*
 * Defines a message that carries a library id, an int flags word, a reserve structure, a request
 * header and a parameters object. It can be serialized through the standard XML and data-contract
 * attributes, or through the CSMessageBase overrides below. Each value has a private backing field
 * and a public bool that its setter turns true, so callers can tell an assigned value from a
 * default. The overrides form a lookup keyed by integer field id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * the id's last decimal digit and then on the full id.
 */
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Root element name with an empty namespace; getClassAttribute builds an equal
    /// XmlRootAttribute on request, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class MMLSUpdateLibraryConfig : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, which is why the companion flag is needed to tell a real 0 from
        /// an absent value.
        /// </summary>
        private int libraryIdField;
        
        /// <summary>
        /// Turned true by the libraryId setter and never turned false by this class; as a public
        /// field, callers can clear it directly to mark the value absent again. The other four
        /// FieldSpecified fields follow the same rule.
        /// </summary>
        public bool libraryIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private MMXMLReserveStruct reserveStructField;
        
        public bool reserveStructFieldSpecified;
        
        private MMXMLRequestHdr requestHeaderField;
        
        public bool requestHeaderFieldSpecified;
        
        private MMLSUpdateLibraryConfigParams parametersField;
        
        public bool parametersFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            // Assigning any value, 0 included, marks the field as specified.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of libraryIdFieldSpecified: the empty setter discards whatever is
        /// assigned, so the flag changes only through the libraryId setter or the public field. The
        /// other is...Set properties behave the same way.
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
        /// Emitted as an unqualified child element; requestHeader and parameters are treated the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MMXMLReserveStruct reserveStruct {
            get {
                return this.reserveStructField;
            }
            // Assigning null still sets the specified flag to true; getFieldValue checks for null
            // before it looks at the flag.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MMLSUpdateLibraryConfigParams parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor holding the class name, its namespace and a fixed numeric
        /// code that differs from the response class's code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfig", "MediaManagerDataContract", 167772225);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. For
        /// the int fields the boxed value is always written and the result is the specified flag.
        /// For an unknown id fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Branches on the last decimal digit before comparing the exact id. For example,
            // 7465782 % 10 is 2, so libraryId and requestHeader (416252) share case 2, while flags
            // and reserveStruct both end in 5. A new id must go under the case for its own last
            // digit or it will never match. A negative id gives a negative remainder and falls to
            // default.
            switch ((fieldId % 10)) {
		case 2:
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
			return this.libraryIdFieldSpecified;
                    }
                    else if ((fieldId == 416252)) {
                        // When the header is null the caller gets an empty MMXMLRequestHdr instead
                        // of null, and false even if the specified flag is true; parameters and
                        // reserveStruct are handled the same way.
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
                    if ((fieldId == 5751274)) {
                        if((this.parameters == null)) {
                        fieldValue = new MMLSUpdateLibraryConfigParams();
                        return false;
                        }
                        else {
                        fieldValue = this.parameters;
			return this.parametersFieldSpecified;
                        }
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
            // Reached when the digit matches but the full id does not, and for every id handled by
            // default, such as the 0 that getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks its field as
        /// specified; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
		case 2:
                    if ((fieldId == 7465782)) {
                        // Unboxing cast: fieldValue must be a boxed int, and a boxed long or a
                        // null throws instead of converting.
                        this.libraryId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 416252)) {
                        // A null is stored and still marks the header as specified, while an
                        // object of another type throws InvalidCastException.
                        this.requestHeader = ((MMXMLRequestHdr)(fieldValue));
                    }
                    break;
		case 3:
                    break;
		case 4:
                    if ((fieldId == 5751274)) {
                        this.parameters = ((MMLSUpdateLibraryConfigParams)(fieldValue));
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
        /// Returns null for every field id, whichever case matches.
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
        /// Maps a property name to its field id with an exact, case-sensitive match; any other
        /// name, including null or a differently cased one, gives 0.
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
		case "parameters":
                    return 5751274;
		default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor with name, primitive type and id for the given id, or returns
        /// null when the id is unknown; the int fields report PT_INT and the three object fields
        /// report PT_CUSTOEM.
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
                    if ((fieldId == 5751274)) {
                        return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 5751274, false, false);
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
        /// Builds a new list of all five descriptors on every call, in declaration order rather
        /// than id order, so a caller can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PT_INT, 7465782, false, false), 
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT, 13627015, false, false), 
				new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 7931825, false, false), 
				new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 416252, false, false), 
				new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.PT_CUSTOEM, 5751274, false, false)
				};
        }
        /// <summary>
        /// Returns a new attribute instance that describes how the given field is serialized:
        /// XmlAttribute for the two int fields, an unqualified XmlElement for the three object
        /// fields, and IMWSDataMember for all five. Asking for a kind that does not apply to the
        /// field, such as eXmlElement for libraryId, returns null.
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
                    if ((fieldId == 5751274)) {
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
            // Reached for unknown ids and for attribute kinds that are not listed for a known id.
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.eSerializable:
                    {
			return new System.SerializableAttribute();
                    }
		case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
			return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfig") { 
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
