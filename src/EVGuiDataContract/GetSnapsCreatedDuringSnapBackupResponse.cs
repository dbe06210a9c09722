/*
 * Three message classes derive from CSMessageBase: one carries a list of snap entries, and the
 * other two carry numeric identifiers for a request and its response. Each class can be handled
 * through its XML and data-contract serialization attributes, or through an interface keyed by
 * integer field ids. Every property setter writes a private backing field and sets a public
 * Specified flag, and getFieldValue returns that flag so a caller can tell a set value from a
 * default. The field-id methods route first on fieldId % 10 and then on the exact id, while
 * getNameToFieldId, getFieldDef and getAllFields lead from a field name to its id and type
 * description.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract
{
    /// <summary>
    /// Response holding one list of GetSnapsCreatedDuringSnapBackupEntry items; its only field id
    /// is 4240340, which falls in the % 10 bucket 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	
	public class GetSnapsCreatedDuringSnapBackupResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs; getFieldValue returns an empty list in its place while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry> listOfSnapsField;
        /// <summary>
        /// The listOfSnaps setter sets this to true, even when null is assigned, and nothing in
        /// this class clears it; because it is public, other code can write it directly.
        /// </summary>
        public bool listOfSnapsFieldSpecified;
		
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each entry as its own
        /// unqualified listOfSnaps element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfSnaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.GetSnapsCreatedDuringSnapBackupEntry")]
		[DataMember]
		public System.Collections.Generic.List<GetSnapsCreatedDuringSnapBackupEntry> listOfSnaps
        {
			get { return this.listOfSnapsField; }
			// Assigning any value, null included, marks the field as specified; the property
			// offers no way to unmark it.
			set { this.listOfSnapsField = value; this.listOfSnapsFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the flag; the empty setter discards assignments, so writing this property leaves
        /// listOfSnapsFieldSpecified unchanged.
        /// </summary>
        public bool islistOfSnapsSet { get {return listOfSnapsFieldSpecified;} set{ }}
		
        override public Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a number; the three classes here use the
            // consecutive numbers 218105467 to 218105469.
            return new Cdef("GetSnapsCreatedDuringSnapBackupResponse", "EVGuiDataContract", 218105467);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// Ids are first bucketed by their last decimal digit: 4240340 % 10 is 0, so the id reaches
        /// case 0 and then the exact match. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // listOfSnaps
                    {
                        case  4240340:
                            // A null list yields a new empty list and false, even when the flag is
                            // true (for example after listOfSnaps = null), so callers never get
                            // null from this method.
                            if (this.listOfSnaps == null)
                            {
                                fieldValue = new List<EVGuiDataContract.GetSnapsCreatedDuringSnapBackupEntry>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listOfSnaps;
                            }
                            // The caller receives the same list instance, so changes made to it
                            // show up in this message; the result is the Specified flag.
                            return listOfSnapsFieldSpecified;
                    }
                    break;
            } // switch fieldId
            // Reached for ids whose bucket or exact value matches no field.
            return false;
        }
    
        /// <summary>
        /// Writes the field with the given id through its property, which sets the Specified flag;
        /// ids that match no field are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // listOfSnaps
                    {
                        case  4240340:
                        	    // The cast accepts null, which stores null and still marks the
                        	    // field as specified; an object of any other type throws
                        	    // InvalidCastException.
                        	    this.listOfSnaps = (List<EVGuiDataContract.GetSnapsCreatedDuringSnapBackupEntry>) fieldValue;
                            break;
                    } // switch
                    break;
            } // switch fieldId
        }
        
        /// <summary>
        /// Returns a new, empty entry object for a list field so that a reader can fill it and add
        /// it to the list; ids without list elements get null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // listOfSnaps
                    {
                        case  4240340:
                            return new GetSnapsCreatedDuringSnapBackupEntry();
                    }
                    break;
            } // switch fieldId
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match; any other name, null
        /// included, gives 0. An id of 0 falls in bucket 0 but matches no case, so the other
        /// lookups treat it as unknown.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "listOfSnaps":
                    return  4240340;
                default:
                    return 0;
            } // switch name
        }
        
        /// <summary>
        /// Describes a field by name, primitive type, id and two flags; for listOfSnaps the type is
        /// OBJECT and the first flag is true, unlike the scalar fields of the other classes.
        /// Unknown ids give null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // listOfSnaps
                    {
                        case  4240340:
                            return new Fdef("listOfSnaps", PrimitiveType.OBJECT, 4240340, true, false);
                    }
                    break;
            } // switch fieldId
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same descriptions that
        /// getFieldDef returns one at a time.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("listOfSnaps", PrimitiveType.OBJECT, 4240340, true, false), // field: listOfSnaps
            }; // list
        }
        
        /// <summary>
        /// Returns a new attribute object chosen by attribute kind; the data-member kind maps to
        /// IMWSDataMember. A kind the field does not have, or an unknown id, falls through to null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // listOfSnaps
                    {
                        case  4240340:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                            	    return new System.Xml.Serialization.XmlElementAttribute("listOfSnaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                            	    return new ListAttribute("EVGuiMsg.GetSnapsCreatedDuringSnapBackupEntry");
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                    } // switch fieldId
                    break;
            } // switch class
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it gives the serializable attribute, the
        /// XML root (empty namespace, not nullable) or IMWSDataContract, and null for any other
        /// kind.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
            	    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
            	    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch name
        }
    }
	

	
    /// <summary>
    /// Request carrying three unsigned 64-bit ids (clientId, appTypeId and qrVolumeId), each marked
    /// to be written as an XML attribute instead of an element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeReq", Namespace = "", IsNullable = false)]
	[DataContract]
	
	public class CreateBackupsetForQRBackupToTapeReq : CSMessageBase
    {
        /// <summary>
        /// Each ulong field defaults to 0, so the paired Specified flag is the only way to tell an
        /// unset id from an explicit 0.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private ulong qrVolumeIdField;
        public bool qrVolumeIdFieldSpecified;
		
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element instead of as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong clientId
        {
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the flag; the empty setter discards assignments.
        /// </summary>
        public bool isclientIdSet { get {return clientIdFieldSpecified;} set{ }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong appTypeId
        {
			get { return this.appTypeIdField; }
			set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
        }
        public bool isappTypeIdSet { get {return appTypeIdFieldSpecified;} set{ }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong qrVolumeId
        {
			get { return this.qrVolumeIdField; }
			set { this.qrVolumeIdField = value; this.qrVolumeIdFieldSpecified = true; }
        }
        public bool isqrVolumeIdSet { get {return qrVolumeIdFieldSpecified;} set{ }}
		
        override public Cdef getClassDef()
        {
            return new Cdef("CreateBackupsetForQRBackupToTapeReq", "EVGuiDataContract", 218105468);
        }
    
        /// <summary>
        /// Uses the same two-level dispatch as the class above. clientId (2438726) and qrVolumeId
        /// (5002006) both end in 6 and share case 6, while appTypeId (6306678) ends in 8. The value
        /// is boxed into fieldValue even when unset, so an unset id comes back as 0 with a false
        /// result.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The inner comment names only clientId, but this bucket also matches qrVolumeId.
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        case  5002006:
                            fieldValue = this.qrVolumeId;
                            return qrVolumeIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) // appTypeId
                    {
                        case  6306678:
                            fieldValue = this.appTypeId;
                            return appTypeIdFieldSpecified;
                    }
                    break;
            } // switch fieldId
            return false;
        }
    
        /// <summary>
        /// Writes through the properties, so each id's Specified flag is set; unknown ids are
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            // Unboxing needs fieldValue to be a boxed ulong exactly: a boxed int
                            // or long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.clientId = (ulong) fieldValue;
                            break;
                        case  5002006:
                            this.qrVolumeId = (ulong) fieldValue;
                            break;
                    } // switch
                    break;
                case 8:
                    switch (fieldId) // appTypeId
                    {
                        case  6306678:
                            this.appTypeId = (ulong) fieldValue;
                            break;
                    } // switch
                    break;
            } // switch fieldId
        }
        
        /// <summary>
        /// No field here holds list elements, so the empty switch always falls through and every id
        /// yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch fieldId
            return null;
        }
        
        /// <summary>
        /// Names that match nothing return 0, which no field of this class uses.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return  2438726;
                case "appTypeId":
                    return  6306678;
                case "qrVolumeId":
                    return  5002006;
                default:
                    return 0;
            } // switch name
        }
        
        /// <summary>
        /// All three fields are UINT64 with both flags false; unknown ids give null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                        case  5002006:
                            return new Fdef("qrVolumeId", PrimitiveType.UINT64, 5002006, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) // appTypeId
                    {
                        case  6306678:
                            return new Fdef("appTypeId", PrimitiveType.UINT64, 6306678, false, false);
                    }
                    break;
            } // switch fieldId
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false), // field: clientId
                new Fdef("appTypeId", PrimitiveType.UINT64, 6306678, false, false), // field: appTypeId
                new Fdef("qrVolumeId", PrimitiveType.UINT64, 5002006, false, false), // field: qrVolumeId
            }; // list
        }
        
        /// <summary>
        /// Each field answers only for the XML-attribute and data-member kinds; a request for
        /// XML_ELEMENT or LIST gets null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                        case  5002006:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                    } // switch fieldId
                    break;
                case 8:
                    switch (fieldId) // appTypeId
                    {
                        case  6306678:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                    } // switch fieldId
                    break;
            } // switch class
            return null;
        }
        
        /// <summary>
        /// Gives the same class-level attributes as the other messages, with this class's root
        /// name.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
            	    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
            	    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch name
        }
    }
	

	
    /// <summary>
    /// Response with four ulong ids (subclientId, clientId, backupSetId and appTypeId), each marked
    /// to be written as an XML attribute; clientId and appTypeId use the same ids as in the request
    /// class, 2438726 and 6306678.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeResp", Namespace = "", IsNullable = false)]
	[DataContract]
	
	public class CreateBackupsetForQRBackupToTapeResp : CSMessageBase
    {
        /// <summary>
        /// Follows the request's field-plus-flag pattern: 0 by default, with the flag set to true
        /// after any assignment through the property.
        /// </summary>
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified;
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong subclientId
        {
			get { return this.subclientIdField; }
			set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }
        public bool issubclientIdSet { get {return subclientIdFieldSpecified;} set{ }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong clientId
        {
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet { get {return clientIdFieldSpecified;} set{ }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong backupSetId
        {
			get { return this.backupSetIdField; }
			set { this.backupSetIdField = value; this.backupSetIdFieldSpecified = true; }
        }
        public bool isbackupSetIdSet { get {return backupSetIdFieldSpecified;} set{ }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong appTypeId
        {
			get { return this.appTypeIdField; }
			set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
        }
        public bool isappTypeIdSet { get {return appTypeIdFieldSpecified;} set{ }}
		
        /// <summary>
        /// The class number is one above the request's.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("CreateBackupsetForQRBackupToTapeResp", "EVGuiDataContract", 218105469);
        }
    
        /// <summary>
        /// Buckets by last digit: backupSetId 923771 goes to case 1, clientId 2438726 to case 6,
        /// and subclientId 10794118 and appTypeId 6306678 both to case 8. Returns the field's
        /// Specified flag; unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) // backupSetId
                    {
                        case  923771:
                            fieldValue = this.backupSetId;
                            return backupSetIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                // The inner comment names only subclientId, but appTypeId shares this bucket.
                case 8:
                    switch (fieldId) // subclientId
                    {
                        case  10794118:
                            fieldValue = this.subclientId;
                            return subclientIdFieldSpecified;
                        // appTypeId sits next to subclientId because 6306678 % 10 is also 8.
                        case  6306678:
                            fieldValue = this.appTypeId;
                            return appTypeIdFieldSpecified;
                    }
                    break;
            } // switch fieldId
            return false;
        }
    
        /// <summary>
        /// Each assignment goes through a property and so marks that id as specified; a value that
        /// is not a boxed ulong fails the cast.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) // backupSetId
                    {
                        case  923771:
                            this.backupSetId = (ulong) fieldValue;
                            break;
                    } // switch
                    break;
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            this.clientId = (ulong) fieldValue;
                            break;
                    } // switch
                    break;
                case 8:
                    switch (fieldId) // subclientId
                    {
                        // Like the other cases, this unboxes fieldValue, so null throws
                        // NullReferenceException.
                        case  10794118:
                            this.subclientId = (ulong) fieldValue;
                            break;
                        case  6306678:
                            this.appTypeId = (ulong) fieldValue;
                            break;
                    } // switch
                    break;
            } // switch fieldId
        }
        
        /// <summary>
        /// Always null, because no field of this class holds list elements.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch fieldId
            return null;
        }
        
        /// <summary>
        /// Names that match nothing give 0, which equals none of the four ids.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return  10794118;
                case "clientId":
                    return  2438726;
                case "backupSetId":
                    return  923771;
                case "appTypeId":
                    return  6306678;
                default:
                    return 0;
            } // switch name
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue, so appTypeId is found under case 8 next to
        /// subclientId; unknown ids give null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) // backupSetId
                    {
                        case  923771:
                            return new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) // subclientId
                    {
                        case  10794118:
                            return new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false);
                        case  6306678:
                            return new Fdef("appTypeId", PrimitiveType.UINT64, 6306678, false, false);
                    }
                    break;
            } // switch fieldId
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order, which differs from the bucket order
        /// the lookups use.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false), // field: subclientId
                new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false), // field: clientId
                new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false), // field: backupSetId
                new Fdef("appTypeId", PrimitiveType.UINT64, 6306678, false, false), // field: appTypeId
            }; // list
        }
        
        /// <summary>
        /// Each of the four fields yields either XmlAttributeAttribute or IMWSDataMember; any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) // backupSetId
                    {
                        case  923771:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                    } // switch fieldId
                    break;
                case 6:
                    switch (fieldId) // clientId
                    {
                        case  2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                    } // switch fieldId
                    break;
                case 8:
                    switch (fieldId) // subclientId
                    {
                        case  10794118:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                        case  6306678:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                            } // switch name
                            break;
                    } // switch fieldId
                    break;
            } // switch class
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes with this class's XML root name; other kinds return
        /// null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
            	    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
            	    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateBackupsetForQRBackupToTapeResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            } // switch name
        }
    }
	
}
