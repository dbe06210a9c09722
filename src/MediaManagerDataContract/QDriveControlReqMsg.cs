/*
 * Defines a drive-control request message with nine optional values: six integers and a barcode
 * string carried as XML attributes, and the session and header carried as child elements. Each
 * property setter stores its value and raises a matching public Specified flag, and the is…Set
 * properties report that flag. The ManagedMsg overrides expose the same members by integer field
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field,
 * and getFieldValue and setFieldValue read and write through the typed properties, so writes by id
 * also raise the flags. Each id lookup branches on fieldId % 10 before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using ArrayList = System.Collections.ArrayList;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	
	
	/// <summary>
	/// Serialized with the root element MediaManager_QDriveControlReqMsg in the empty namespace.
	/// Deriving from CSMessageBase is what requires the overrides in the ManagedMsg region below.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_QDriveControlReqMsg", Namespace="", IsNullable=false)]
	[DataContract()]
	public class QDriveControlReqMsg : CSMessageBase{
		
		/// <summary>
		/// An int defaults to 0, so only the paired flag tells an unset mediaAgentId apart from one
		/// explicitly set to 0.
		/// </summary>
		private int mediaAgentIdField;
		
		/// <summary>
		/// Raised by the mediaAgentId setter and never cleared anywhere in this class. It is
		/// public, so callers can also change it directly. getFieldValue returns it as its result.
		/// </summary>
		public bool mediaAgentIdFieldSpecified;
		
		private int driveIdField;
		
		public bool driveIdFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes a fresh empty instance while it is
		/// null.
		/// </summary>
		private QSessionInfoMsg sessionField;
		
		/// <summary>
		/// Assigning null through the session setter still sets this to true. getFieldValue checks
		/// for null first, so it reports false in that case anyway.
		/// </summary>
		public bool sessionFieldSpecified;
		
		private int libraryIdField;
		
		public bool libraryIdFieldSpecified;
		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified;
		
		private int libraryTypeField;
		
		public bool libraryTypeFieldSpecified;
		
		private int operationField;
		
		public bool operationFieldSpecified;
		
		/// <summary>
		/// Null until assigned, unlike the int fields, which start at 0.
		/// </summary>
		private string barcodeField;
		
		public bool barcodeFieldSpecified;
		
		/// <summary>
		/// Scalar members are written as XML attributes on the root element, not as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public int mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			// Every assignment marks the value as specified, including an assignment of 0. No path
			// through the property turns the flag back off.
			set {
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Returns the flag raised by the mediaAgentId setter, so it is true only after an
        /// assignment since construction, or after a caller sets the public field.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public int driveId {
			get {
				return this.driveIdField;
			}
			set {
				this.driveIdField = value;
				this.driveIdFieldSpecified = true;
			}
		}

        public bool isdriveIdSet
        {
            get
            {
                return driveIdFieldSpecified;
            }
            set
            {

            }
        }

		/// <summary>
		/// The session is a nested message, so it is written as an unqualified child element rather
		/// than an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}

        public bool islibraryIdSet
        {
            get
            {
                return libraryIdFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public int libraryType {
			get {
				return this.libraryTypeField;
			}
			set {
				this.libraryTypeField = value;
				this.libraryTypeFieldSpecified = true;
			}
		}

        public bool islibraryTypeSet
        {
            get
            {
                return libraryTypeFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public int operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
		public string barcode {
			get {
				return this.barcodeField;
			}
			set {
				this.barcodeField = value;
				this.barcodeFieldSpecified = true;
			}
		}

        public bool isbarcodeSet
        {
            get
            {
                return barcodeFieldSpecified;
            }
            set
            {

            }
        }

        #region ManagedMsg implementation
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The response class uses a different number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QDriveControlReqMsg","MediaManagerDataContract",167772179);
        }
				
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag.
        /// Callers must check the bool, because a value is written even when the member was never
        /// set. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit. For example, 7759941 % 10 = 1 selects
            // case 1, which then needs the exact id. Ids ending in 3, 6 or 8 have no case and
            // return false.
            switch( fieldId % 10 ) {
            case 0: //session
                if ( fieldId == 5276310 ) {
                    // A null session yields a new empty QSessionInfoMsg, so the caller never
                    // receives null, and false is returned whatever the flag says.
                    if (session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = session;
                    return sessionFieldSpecified;
                }
                return false;
            case 1: //driveId
                if ( fieldId == 7759941 ) {
                    // The int is boxed into fieldValue. If driveId was never set, this is the
                    // default 0 alongside a false result.
                    fieldValue = driveId;
                    return driveIdFieldSpecified;
                }
                return false;
            // Two ids end in 2, so the full comparison decides: 15523452 selects mediaAgentId and
            // 7465782 selects libraryId.
            case 2: //mediaAgentId,libraryId
                if ( fieldId == 15523452 ) {
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified;
                }
                if ( fieldId == 7465782 ) {
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                }
                return false;
            case 4: //barcode
                if ( fieldId == 1960064 ) {
                    fieldValue = barcode;
                    return barcodeFieldSpecified;
                }
                return false;
            case 5: //libraryType
                if ( fieldId == 11096725 ) {
                    fieldValue = libraryType;
                    return libraryTypeFieldSpecified;
                }
                return false;
            case 7: //commCellId,operation
                if ( fieldId == 1107017 ) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                if ( fieldId == 1758567 ) {
                    fieldValue = operation;
                    return operationFieldSpecified;
                }
                return false;
            case 9: //header
                if ( fieldId == 3465869 ) {
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;
            default: return false;
            }
            
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful write also raises that
        /// member's Specified flag. Ids that match no member are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 0: //session
                if ( fieldId == 5276310 ) {
                    // A null fieldValue casts to a null reference, so it stores null and still
                    // raises sessionFieldSpecified.
                    session = (QSessionInfoMsg) fieldValue;
                }
                break;
            case 1: //driveId
                if ( fieldId == 7759941 ) {
                    // Unboxing requires fieldValue to be a boxed int exactly. A boxed long or
                    // short throws InvalidCastException, and null throws NullReferenceException.
                    driveId = (int) fieldValue;
                }
                break;
            case 2: //mediaAgentId,libraryId
                if ( fieldId == 15523452 ) {
                    mediaAgentId = (int) fieldValue;
                }
                if ( fieldId == 7465782 ) {
                    libraryId = (int) fieldValue;
                }
                break;
            case 4: //barcode
                if ( fieldId == 1960064 ) {
                    // A null fieldValue is accepted here too and leaves barcode null with its flag
                    // raised.
                    barcode = (string) fieldValue;
                }
                break;
            case 5: //libraryType
                if ( fieldId == 11096725 ) {
                    libraryType = (int) fieldValue;
                }
                break;
            case 7: //commCellId,operation
                if ( fieldId == 1107017 ) {
                    commCellId = (int) fieldValue;
                }
                if ( fieldId == 1758567 ) {
                    operation = (int) fieldValue;
                }
                break;
            case 9: //header
                if ( fieldId == 3465869 ) {
                    header = (QHeaderMsg) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only a default case exists, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            default: return null;
            }
            
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, and returns 0 for an unknown name. An id of
        /// 0 gives 0 % 10 = 0, which enters the session case in the other lookups but fails the
        /// comparison with 5276310, so it reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mediaAgentId": return 15523452;
            case "driveId": return 7759941;
            case "session": return 5276310;
            case "libraryId": return 7465782;
            case "header": return 3465869;
            case "commCellId": return 1107017;
            case "libraryType": return 11096725;
            case "operation": return 1758567;
            case "barcode": return 1960064;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, typed Object for session and header, String for barcode
        /// and Int32 for the rest. The two trailing flags are false for every field here. Unmatched
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 0: //session
                if ( fieldId == 5276310 ) {
                    return new Fdef("session", PrimitiveType.Object, 5276310, false, false);
                }
                return null;

            case 1: //driveId
                if ( fieldId == 7759941 ) {
                    return new Fdef("driveId", PrimitiveType.Int32, 7759941, false, false);
                }
                return null;

            case 2: //mediaAgentId,libraryId
                if ( fieldId == 15523452 ) {
                    return new Fdef("mediaAgentId", PrimitiveType.Int32, 15523452, false, false);
                }
                if ( fieldId == 7465782 ) {
                    return new Fdef("libraryId", PrimitiveType.Int32, 7465782, false, false);
                }
                return null;

            case 4: //barcode
                if ( fieldId == 1960064 ) {
                    return new Fdef("barcode", PrimitiveType.String, 1960064, false, false);
                }
                return null;

            case 5: //libraryType
                if ( fieldId == 11096725 ) {
                    return new Fdef("libraryType", PrimitiveType.Int32, 11096725, false, false);
                }
                return null;

            case 7: //commCellId,operation
                if ( fieldId == 1107017 ) {
                    return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
                }
                if ( fieldId == 1758567 ) {
                    return new Fdef("operation", PrimitiveType.Int32, 1758567, false, false);
                }
                return null;

            case 9: //header
                if ( fieldId == 3465869 ) {
                    return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                }
                return null;

            default: return null;
            }
            
        }
        
        /// <summary>
        /// Returns a new list of all nine fields on each call, in this order: the six Int32
        /// attributes, then barcode, then session and header. This is not declaration order, so
        /// callers should not rely on list position to match the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("mediaAgentId", PrimitiveType.Int32, 15523452, false, false),
                new Fdef("driveId", PrimitiveType.Int32, 7759941, false, false),
                new Fdef("libraryId", PrimitiveType.Int32, 7465782, false, false),
                new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false),
                new Fdef("libraryType", PrimitiveType.Int32, 11096725, false, false),
                new Fdef("operation", PrimitiveType.Int32, 1758567, false, false),
                new Fdef("barcode", PrimitiveType.String, 1960064, false, false),
                new Fdef("session", PrimitiveType.Object, 5276310, false, false),
                new Fdef("header", PrimitiveType.Object, 3465869, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the property with this id. session and header get
        /// an XmlElementAttribute with Unqualified form, the scalars get an XmlAttributeAttribute,
        /// and every field gets an IMWSDataMember for DataMember. Asking a field for a kind it does
        /// not carry, such as XmlAttribute for session, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 0: //session
                if ( fieldId == 5276310 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var a_xmlElement = new XmlElementAttribute();
                        a_xmlElement.Form = XmlSchemaForm.Unqualified;
                        return a_xmlElement;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                // An id with the right last digit but no exact match leaves the switch here and
                // reaches the final null.
                break;

            case 1: //driveId
                if ( fieldId == 7759941 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;

            case 2: //mediaAgentId,libraryId
                if ( fieldId == 15523452 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                if ( fieldId == 7465782 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;

            case 4: //barcode
                if ( fieldId == 1960064 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;

            case 5: //libraryType
                if ( fieldId == 11096725 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;

            case 7: //commCellId,operation
                if ( fieldId == 1107017 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                if ( fieldId == 1758567 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        var a_xmlAttribute = new XmlAttributeAttribute();
                        return a_xmlAttribute;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;

            case 9: //header
                if ( fieldId == 3465869 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var a_xmlElement = new XmlElementAttribute();
                        a_xmlElement.Form = XmlSchemaForm.Unqualified;
                        return a_xmlElement;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;


            }
			// Reached for unmatched ids in a known bucket and for last digits with no case.
			return null;
            
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: the root name, the empty namespace and
        /// IsNullable false for XmlRoot. Any other kind of attribute returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                var a_serializable = new System.SerializableAttribute();
                return a_serializable;
            case AttributeEnum.XmlRoot:
                var a_xmlRoot = new XmlRootAttribute("MediaManager_QDriveControlReqMsg");
                a_xmlRoot.Namespace = "";
                a_xmlRoot.IsNullable = false;
                return a_xmlRoot;
            case AttributeEnum.DataContract:
                // A DataContract request is answered with an IMWSDataContract instance, not
                // System.Runtime.Serialization's DataContractAttribute.
                XmlManagedMsg.IMWSDataContract r = new XmlManagedMsg.IMWSDataContract();
                return r;
            }
            return null;
            
        }
        #endregion
    }
}
