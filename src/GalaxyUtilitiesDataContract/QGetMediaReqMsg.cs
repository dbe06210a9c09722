/*
 * Defines a request message holding seventeen optional values: mostly numeric ids and names, plus
 * a nested session message and a nested header message. The values can be reached through ordinary
 * properties and also through a numeric field-id interface inherited from CSMessageBase. Every
 * property setter stores its value and raises a paired public bool flag, and the is...Set
 * properties expose that flag, so readers can tell an explicit zero or null from a value never
 * given. getNameToFieldId turns a property name into an id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept. Each of those dispatches on fieldId % 10 and then
 * compares the exact id, so all of their id tables must stay in step.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using Del = XmlManagedMsg;

    /// <summary>
    /// The root element name here is repeated in getClassAttribute, so renaming it means changing
    /// both places. Under DataContractAttribute only DataMember-marked properties take part in
    /// data-contract serialization, which leaves out the bool flags and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaReqMsg : CSMessageBase 
    {
        
        /// <summary>
        /// Each private value has a public bool beside it. The bool starts false and becomes true
        /// in the matching property setter, whatever value is stored, so the flag records that a
        /// value was assigned, not that it is meaningful.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// The flag is a public field, so code can raise or clear it directly without touching the
        /// value. Nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool libraryNameFieldSpecified;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Nested message reference, null until assigned. When it is null, getFieldValue hands out
        /// a fresh empty QSessionInfoMsg instead of returning null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        private string scratchpoolNameField;

        public bool scratchpoolNameFieldSpecified;

        private int mediaIdField;

        public bool mediaIdFieldSpecified;

        private int copyIdField;

        public bool copyIdFieldSpecified;

        /// <summary>
        /// The only 64-bit value in the message. setFieldValue unboxes it as long, so passing a
        /// boxed int for its id throws InvalidCastException.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        private int locationIdField;

        public bool locationIdFieldSpecified;

        /// <summary>
        /// Second nested message reference; getFieldValue gives it the same null handling as
        /// session.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int scratchpoolIdField;

        public bool scratchpoolIdFieldSpecified;

        private int locationField;

        public bool locationFieldSpecified;

        private int getMediaByWhatField;

        public bool getMediaByWhatFieldSpecified;

        private string barcodeField;

        public bool barcodeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute reports the same choice for id 10894822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                // The value is stored and flagged in the same setter. Assigning null or an empty
                // string therefore still counts as set.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Acts as read-only: the empty setter discards whatever is assigned. The flag changes only
        /// through the libraryName setter or a direct write to the public field.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Assigning 0 still raises the flag. This is how an explicit zero is told apart
                // from the int default.
                this.commcellNoFieldSpecified = true;
            }
        }
    
        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as a child element with unqualified form, so it carries no namespace
        /// qualification. The scalar properties, by contrast, become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null here also raises the flag. getFieldValue still reports false for
                // a null session because it checks for null before it reads the flag.
                this.sessionFieldSpecified = true;
            }
        }
    
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A name paired with archGroupId below. The two are stored and flagged independently, and
        /// nothing here checks that they refer to the same thing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
    
        public bool isarchGroupNameSet
        {
            get { return this.archGroupNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
    
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
    
        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchpoolName
        {
            get
            {
                return this.scratchpoolNameField;
            }
            set
            {
                this.scratchpoolNameField = value;
                this.scratchpoolNameFieldSpecified = true;
            }
        }
    
        public bool isscratchpoolNameSet
        {
            get { return this.scratchpoolNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like the other int ids, this one has no range check in this class: negative and zero
        /// values are stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
    
        public bool ismediaIdSet
        {
            get { return this.mediaIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
    
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Declared as long, unlike the other ids. The long type must be kept consistent across
        /// getFieldValue, setFieldValue and the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raises the flag even for 0, so a job id of zero sent on purpose is still
                // reported as set.
                this.jobIdFieldSpecified = true;
            }
        }
    
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
    
        public bool iscopyNameSet
        {
            get { return this.copyNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
    
        public bool islocationIdSet
        {
            get { return this.locationIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Second nested message, serialized as an unqualified child element just like session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // As with session, assigning null here marks header as set, but getFieldValue
                // still reports it as not set.
                this.headerFieldSpecified = true;
            }
        }
    
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratchpoolId
        {
            get
            {
                return this.scratchpoolIdField;
            }
            set
            {
                this.scratchpoolIdField = value;
                this.scratchpoolIdFieldSpecified = true;
            }
        }
    
        public bool isscratchpoolIdSet
        {
            get { return this.scratchpoolIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
    
        public bool islocationSet
        {
            get { return this.locationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A plain int stored as given; nothing in this class checks which values are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getMediaByWhat
        {
            get
            {
                return this.getMediaByWhatField;
            }
            set
            {
                this.getMediaByWhatField = value;
                this.getMediaByWhatFieldSpecified = true;
            }
        }
    
        public bool isgetMediaByWhatSet
        {
            get { return this.getMediaByWhatFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String attribute; null and empty strings are stored and flagged the same way as any
        /// other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
    
        public bool isbarcodeSet
        {
            get { return this.barcodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric class id. Callers therefore never share a single descriptor instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    	{
    		Del.Cdef cldef = new Del.Cdef("QGetMediaReqMsg", "GalaxyUtilitiesDataContract", 100663468);
    		return cldef;
    	}

        /// <summary>
        /// Reads one property by id into fieldValue and returns whether it counts as set. Int and
        /// long values arrive boxed, so callers must unbox them with the matching type. An id that
        /// is not listed, including the 0 that getNameToFieldId returns for an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
    		// Dispatches on the last decimal digit first and then compares the full id. For
    		// example, 1249311 % 10 is 1, so mediaId is found in case 1. A negative id yields a
    		// negative remainder in C#, matches no case and falls through to false.
    		switch (fieldId % 10)
    		{
            case 0:
    			if (fieldId == 5276310)
    			{
                    // A null session gives the caller a new empty QSessionInfoMsg instead of null
                    // and reports false, even when the flag was raised by assigning null.
                    if(this.session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    // A non-null session is returned as the stored instance itself. Changes the
                    // caller makes to it therefore show up in this message.
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
    			}
    			break;
            case 1:
    			if (fieldId == 11270351)
    			{
                    // Int values are returned whether or not they were set. The return value, not
                    // the value itself, tells the caller whether a zero is meaningful.
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
    			}
    			// Several ids share a last digit, so within a case they are tested one by one.
    			// Adding a field means placing its id in the case for its last digit in every
    			// override.
    			if (fieldId == 1249311)
    			{
                    fieldValue = this.mediaId;
                    return this.mediaIdFieldSpecified;
    			}
    			if (fieldId == 4725201)
    			{
                    fieldValue = this.scratchpoolId;
                    return this.scratchpoolIdFieldSpecified;
    			}
    			if (fieldId == 16076681)
    			{
                    fieldValue = this.getMediaByWhat;
                    return this.getMediaByWhatFieldSpecified;
    			}
    			break;
            case 2:
    			if (fieldId == 10894822)
    			{
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
    			}
    			if (fieldId == 7465782)
    			{
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
    			}
    			if (fieldId == 633272)
    			{
                    // jobId is boxed as long here, and setFieldValue expects a long back for the
                    // same id.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
    			}
    			break;
            case 3:
    			if (fieldId == 11219393)
    			{
                    fieldValue = this.scratchpoolName;
                    return this.scratchpoolNameFieldSpecified;
    			}
    			break;
            case 4:
    			if (fieldId == 15110064)
    			{
                    fieldValue = this.locationId;
                    return this.locationIdFieldSpecified;
    			}
    			if (fieldId == 1960064)
    			{
                    fieldValue = this.barcode;
                    return this.barcodeFieldSpecified;
    			}
    			break;
            // No id in this class ends in 5 or 7. Those digits have no case, so they always fall
            // through to false.
            case 6:
    			if (fieldId == 4239216)
    			{
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
    			}
    			if (fieldId == 13949856)
    			{
                    fieldValue = this.copyName;
                    return this.copyNameFieldSpecified;
    			}
    			break;
            case 8:
    			if (fieldId == 1236468)
    			{
                    fieldValue = this.archGroupName;
                    return this.archGroupNameFieldSpecified;
    			}
    			if (fieldId == 210628)
    			{
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
    			}
    			break;
            case 9:
    			if (fieldId == 3465869)
    			{
                    // A null header is replaced by a new empty QHeaderMsg and reported as not set,
                    // mirroring the session case.
                    if(this.header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
    			}
    			if (fieldId == 5218229)
    			{
                    fieldValue = this.location;
                    return this.locationFieldSpecified;
    			}
    			break;
    		}
    		// Reached for any id that matched no branch. fieldValue keeps whatever the caller
    		// passed in.
    		return false;
        }

        /// <summary>
        /// The switch lists no ids, so this returns null for every field id, including session and
        /// header.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
    		switch (fieldId % 10)
    		{
    		}
    		return null;
        }

        /// <summary>
        /// Writes through the public property setters, so every matched call also raises the
        /// matching flag. The cast must fit the property's type exactly: unboxing null or a
        /// differently typed box for an int or long id throws. Null is accepted for the string and
        /// message ids.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
    		// Uses the same last-digit dispatch as getFieldValue. The two switches must list the
    		// same ids in the same cases.
    		switch (fieldId % 10)
    		{
            case 0:
    			if (fieldId == 5276310)
    			{
                    // Stores the reference passed in, so the caller and this message share the
                    // same QSessionInfoMsg instance.
                    this.session = (QSessionInfoMsg) fieldValue;
    				return;
    			}
    			break;
            case 1:
    			if (fieldId == 11270351)
    			{
                    // The unboxing cast requires a boxed int. A boxed long or short for this id
                    // throws InvalidCastException.
                    this.commcellNo = (int) fieldValue;
    				return;
    			}
    			if (fieldId == 1249311)
    			{
                    this.mediaId = (int) fieldValue;
    				return;
    			}
    			if (fieldId == 4725201)
    			{
                    this.scratchpoolId = (int) fieldValue;
    				return;
    			}
    			if (fieldId == 16076681)
    			{
                    this.getMediaByWhat = (int) fieldValue;
    				return;
    			}
    			break;
            case 2:
    			if (fieldId == 10894822)
    			{
                    this.libraryName = (string) fieldValue;
    				return;
    			}
    			if (fieldId == 7465782)
    			{
                    this.libraryId = (int) fieldValue;
    				return;
    			}
    			if (fieldId == 633272)
    			{
                    // Requires a boxed long. A boxed int, such as a literal written without an L
                    // suffix, throws InvalidCastException here.
                    this.jobId = (long) fieldValue;
    				return;
    			}
    			break;
            case 3:
    			if (fieldId == 11219393)
    			{
                    this.scratchpoolName = (string) fieldValue;
    				return;
    			}
    			break;
            case 4:
    			if (fieldId == 15110064)
    			{
                    this.locationId = (int) fieldValue;
    				return;
    			}
    			if (fieldId == 1960064)
    			{
                    this.barcode = (string) fieldValue;
    				return;
    			}
    			break;
            case 6:
    			if (fieldId == 4239216)
    			{
                    this.copyId = (int) fieldValue;
    				return;
    			}
    			if (fieldId == 13949856)
    			{
                    this.copyName = (string) fieldValue;
    				return;
    			}
    			break;
            case 8:
    			if (fieldId == 1236468)
    			{
                    this.archGroupName = (string) fieldValue;
    				return;
    			}
    			if (fieldId == 210628)
    			{
                    this.archGroupId = (int) fieldValue;
    				return;
    			}
    			break;
            case 9:
    			if (fieldId == 3465869)
    			{
                    // Stores the given header reference as is. Passing null clears the header but
                    // still marks it as set.
                    this.header = (QHeaderMsg) fieldValue;
    				return;
    			}
    			if (fieldId == 5218229)
    			{
                    this.location = (int) fieldValue;
    				return;
    			}
    			break;
    		}
    		// Reached when no id matched: nothing is changed, no flag is raised and no error is
    		// signalled.
    		return ;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "barcode"
        /// gives 1960064, whose last digit 4 routes it to case 4 in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
				case "libraryName":
					return 10894822;
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "archGroupName":
					return 1236468;
				case "archGroupId":
					return 210628;
				case "libraryId":
					return 7465782;
				case "scratchpoolName":
					return 11219393;
				case "mediaId":
					return 1249311;
				case "copyId":
					return 4239216;
				case "jobId":
					return 633272;
				case "copyName":
					return 13949856;
				case "locationId":
					return 15110064;
				case "header":
					return 3465869;
				case "scratchpoolId":
					return 4725201;
				case "location":
					return 5218229;
				case "getMediaByWhat":
					return 16076681;
				case "barcode":
					return 1960064;
			}
			// 0 is the not-found result. Its last digit routes it to case 0, where it fails to
			// match 5276310, so the getters and setters reject it.
			return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the name, type code and id of one field. Each field's type
        /// code must match the one given for it in getAllFields. The two trailing false arguments
        /// are the same for every field here, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    		// Same dispatch as the other overrides. An id added elsewhere but missing here makes
    		// this method return null for it.
    		switch (fieldId % 10)
    		{
            case 0:
    			if (fieldId == 5276310)
    			{
    				// session and header share one type code, which differs from the codes used
    				// for the int, long and string fields.
    				Del.Fdef fdef388 = new Del.Fdef("session", (Del.PrimitiveType) 13, 5276310, false, false);
    				return fdef388;
    			}
    			break;
            case 1:
    			if (fieldId == 11270351)
    			{
    				Del.Fdef fdef389 = new Del.Fdef("commcellNo", (Del.PrimitiveType) 1, 11270351, false, false);
    				return fdef389;
    			}
    			if (fieldId == 1249311)
    			{
    				Del.Fdef fdef390 = new Del.Fdef("mediaId", (Del.PrimitiveType) 1, 1249311, false, false);
    				return fdef390;
    			}
    			if (fieldId == 4725201)
    			{
    				Del.Fdef fdef391 = new Del.Fdef("scratchpoolId", (Del.PrimitiveType) 1, 4725201, false, false);
    				return fdef391;
    			}
    			if (fieldId == 16076681)
    			{
    				Del.Fdef fdef392 = new Del.Fdef("getMediaByWhat", (Del.PrimitiveType) 1, 16076681, false, false);
    				return fdef392;
    			}
    			break;
            case 2:
    			if (fieldId == 10894822)
    			{
    				Del.Fdef fdef393 = new Del.Fdef("libraryName", (Del.PrimitiveType) 9, 10894822, false, false);
    				return fdef393;
    			}
    			if (fieldId == 7465782)
    			{
    				Del.Fdef fdef394 = new Del.Fdef("libraryId", (Del.PrimitiveType) 1, 7465782, false, false);
    				return fdef394;
    			}
    			if (fieldId == 633272)
    			{
    				Del.Fdef fdef395 = new Del.Fdef("jobId", (Del.PrimitiveType) 5, 633272, false, false);
    				return fdef395;
    			}
    			break;
            case 3:
    			if (fieldId == 11219393)
    			{
    				Del.Fdef fdef396 = new Del.Fdef("scratchpoolName", (Del.PrimitiveType) 9, 11219393, false, false);
    				return fdef396;
    			}
    			break;
            case 4:
    			if (fieldId == 15110064)
    			{
    				Del.Fdef fdef397 = new Del.Fdef("locationId", (Del.PrimitiveType) 1, 15110064, false, false);
    				return fdef397;
    			}
    			if (fieldId == 1960064)
    			{
    				Del.Fdef fdef398 = new Del.Fdef("barcode", (Del.PrimitiveType) 9, 1960064, false, false);
    				return fdef398;
    			}
    			break;
            case 6:
    			if (fieldId == 4239216)
    			{
    				Del.Fdef fdef399 = new Del.Fdef("copyId", (Del.PrimitiveType) 1, 4239216, false, false);
    				return fdef399;
    			}
    			if (fieldId == 13949856)
    			{
    				Del.Fdef fdef400 = new Del.Fdef("copyName", (Del.PrimitiveType) 9, 13949856, false, false);
    				return fdef400;
    			}
    			break;
            case 8:
    			if (fieldId == 1236468)
    			{
    				Del.Fdef fdef401 = new Del.Fdef("archGroupName", (Del.PrimitiveType) 9, 1236468, false, false);
    				return fdef401;
    			}
    			if (fieldId == 210628)
    			{
    				Del.Fdef fdef402 = new Del.Fdef("archGroupId", (Del.PrimitiveType) 1, 210628, false, false);
    				return fdef402;
    			}
    			break;
            case 9:
    			if (fieldId == 3465869)
    			{
    				Del.Fdef fdef403 = new Del.Fdef("header", (Del.PrimitiveType) 13, 3465869, false, false);
    				return fdef403;
    			}
    			if (fieldId == 5218229)
    			{
    				Del.Fdef fdef404 = new Del.Fdef("location", (Del.PrimitiveType) 1, 5218229, false, false);
    				return fdef404;
    			}
    			break;
    		}
            // Reached when no id matched. A null result signals an unknown field.
            return null;
        }

        /// <summary>
        /// Returns a new list of all seventeen field definitions on each call, so a caller may
        /// change it freely. The order differs from the property declarations: every
        /// attribute-style field comes first, and the two element-style fields come last. Each
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<Del.Fdef> getAllFields()
        {
    		List<Del.Fdef> allFields = new List<Del.Fdef>();
    		allFields.Add(new Del.Fdef("libraryName", (Del.PrimitiveType) 9, 10894822, false, false));
    		allFields.Add(new Del.Fdef("commcellNo", (Del.PrimitiveType) 1, 11270351, false, false));
    		allFields.Add(new Del.Fdef("archGroupName", (Del.PrimitiveType) 9, 1236468, false, false));
    		allFields.Add(new Del.Fdef("archGroupId", (Del.PrimitiveType) 1, 210628, false, false));
    		allFields.Add(new Del.Fdef("libraryId", (Del.PrimitiveType) 1, 7465782, false, false));
    		allFields.Add(new Del.Fdef("scratchpoolName", (Del.PrimitiveType) 9, 11219393, false, false));
    		allFields.Add(new Del.Fdef("mediaId", (Del.PrimitiveType) 1, 1249311, false, false));
    		allFields.Add(new Del.Fdef("copyId", (Del.PrimitiveType) 1, 4239216, false, false));
    		allFields.Add(new Del.Fdef("jobId", (Del.PrimitiveType) 5, 633272, false, false));
    		allFields.Add(new Del.Fdef("copyName", (Del.PrimitiveType) 9, 13949856, false, false));
    		allFields.Add(new Del.Fdef("locationId", (Del.PrimitiveType) 1, 15110064, false, false));
    		allFields.Add(new Del.Fdef("scratchpoolId", (Del.PrimitiveType) 1, 4725201, false, false));
    		allFields.Add(new Del.Fdef("location", (Del.PrimitiveType) 1, 5218229, false, false));
    		allFields.Add(new Del.Fdef("getMediaByWhat", (Del.PrimitiveType) 1, 16076681, false, false));
    		allFields.Add(new Del.Fdef("barcode", (Del.PrimitiveType) 9, 1960064, false, false));
    		// session and header are listed after all attribute-style fields, in that order.
    		allFields.Add(new Del.Fdef("session", (Del.PrimitiveType) 13, 5276310, false, false));
    		allFields.Add(new Del.Fdef("header", (Del.PrimitiveType) 13, 3465869, false, false));
            return allFields;
	    }

        /// <summary>
        /// Reports the serialization markup of one field as a new attribute object. session and
        /// header give an unqualified XMLELEMENT, every other field gives XMLATTRIBUTE, and all
        /// seventeen give IMWSDATAMEMBER. Asking for a kind the field does not carry, such as
        /// XMLATTRIBUTE for session, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Del.AttributeEnum attributeName)
        {
    		switch (fieldId % 10)
    		{
            case 0:
    			if (fieldId == 5276310)
    			{
    				// The cast changes nothing, because attributeName is already of that enum
    				// type.
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLELEMENT:
                        {
            				// Mirrors the XmlElementAttribute on the session property, including
            				// its unqualified form.
            				XmlElementAttribute attr2163 = new XmlElementAttribute();
            				attr2163.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return attr2163;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				// Reported for the data-member slot of session, where the property
            				// itself carries DataMemberAttribute.
            				Del.IMWSDataMember attr2164 = new Del.IMWSDataMember();
            				return attr2164;
                        }
    				}
    				return null;
    			}
    			break;
            case 1:
    			if (fieldId == 11270351)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				// A bare XmlAttributeAttribute with no name set, matching the
            				// property, so the XML attribute takes the property's own name.
            				XmlAttributeAttribute attr2165 = new XmlAttributeAttribute();
            				return attr2165;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2166 = new Del.IMWSDataMember();
            				return attr2166;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 1249311)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2167 = new XmlAttributeAttribute();
            				return attr2167;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2168 = new Del.IMWSDataMember();
            				return attr2168;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 4725201)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2169 = new XmlAttributeAttribute();
            				return attr2169;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2170 = new Del.IMWSDataMember();
            				return attr2170;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 16076681)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2171 = new XmlAttributeAttribute();
            				return attr2171;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2172 = new Del.IMWSDataMember();
            				return attr2172;
                        }
    				}
    				return null;
    			}
    			break;
            case 2:
    			if (fieldId == 10894822)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2173 = new XmlAttributeAttribute();
            				return attr2173;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2174 = new Del.IMWSDataMember();
            				return attr2174;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 7465782)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2175 = new XmlAttributeAttribute();
            				return attr2175;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2176 = new Del.IMWSDataMember();
            				return attr2176;
                        }
    				}
    				return null;
    			}
    			// jobId is reported as an attribute like the int ids; its long type shows up only
    			// in its field definition.
    			if (fieldId == 633272)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2177 = new XmlAttributeAttribute();
            				return attr2177;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2178 = new Del.IMWSDataMember();
            				return attr2178;
                        }
    				}
    				return null;
    			}
    			break;
            case 3:
    			if (fieldId == 11219393)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2179 = new XmlAttributeAttribute();
            				return attr2179;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2180 = new Del.IMWSDataMember();
            				return attr2180;
                        }
    				}
    				return null;
    			}
    			break;
            case 4:
    			if (fieldId == 15110064)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2181 = new XmlAttributeAttribute();
            				return attr2181;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2182 = new Del.IMWSDataMember();
            				return attr2182;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 1960064)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2183 = new XmlAttributeAttribute();
            				return attr2183;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2184 = new Del.IMWSDataMember();
            				return attr2184;
                        }
    				}
    				return null;
    			}
    			break;
            case 6:
    			if (fieldId == 4239216)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2185 = new XmlAttributeAttribute();
            				return attr2185;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2186 = new Del.IMWSDataMember();
            				return attr2186;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 13949856)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2187 = new XmlAttributeAttribute();
            				return attr2187;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2188 = new Del.IMWSDataMember();
            				return attr2188;
                        }
    				}
    				return null;
    			}
    			break;
            case 8:
    			if (fieldId == 1236468)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2189 = new XmlAttributeAttribute();
            				return attr2189;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2190 = new Del.IMWSDataMember();
            				return attr2190;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 210628)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2191 = new XmlAttributeAttribute();
            				return attr2191;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2192 = new Del.IMWSDataMember();
            				return attr2192;
                        }
    				}
    				return null;
    			}
    			break;
            case 9:
    			// header is treated like session: an unqualified element plus the data-member
    			// marker.
    			if (fieldId == 3465869)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLELEMENT:
                        {
            				XmlElementAttribute attr2193 = new XmlElementAttribute();
            				attr2193.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return attr2193;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2194 = new Del.IMWSDataMember();
            				return attr2194;
                        }
    				}
    				return null;
    			}
    			if (fieldId == 5218229)
    			{
    				switch ((Del.AttributeEnum) attributeName)
    				{
                        case Del.AttributeEnum.XMLATTRIBUTE:
                        {
            				XmlAttributeAttribute attr2195 = new XmlAttributeAttribute();
            				return attr2195;
                        }
                        case Del.AttributeEnum.IMWSDATAMEMBER:
                        {
            				Del.IMWSDataMember attr2196 = new Del.IMWSDataMember();
            				return attr2196;
                        }
    				}
    				return null;
    			}
    			break;
    		}
            // Reached for an id that matched no case. Together with the per-field null returns,
            // null means either an unknown id or a kind the field does not carry.
            return null;
        }

        /// <summary>
        /// Reports class-level markup for three kinds, SERIALIZABLE, XMLROOT and IMWSDATACONTRACT,
        /// each as a new object. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(Del.AttributeEnum attributeName)
        {
    		switch ((Del.AttributeEnum) attributeName)
    		{
                case Del.AttributeEnum.SERIALIZABLE:
                {
    				SerializableAttribute attr2203 = new SerializableAttribute();
    				return attr2203;
                }
                case Del.AttributeEnum.XMLROOT:
                {
    				// The root name, the empty namespace and IsNullable false are copied from the
    				// XmlRoot attribute on the class, so the two must be changed together.
    				XmlRootAttribute attr2201 = new XmlRootAttribute("GalaxyUtilities_QGetMediaReqMsg");
    				attr2201.Namespace = "";
    				attr2201.IsNullable = false;
    				return attr2201;
                }
                case Del.AttributeEnum.IMWSDATACONTRACT:
                {
    				// Returned for the data-contract slot, paired with the IMWSDATAMEMBER results
    				// that getFieldAttribute gives for every field.
    				Del.IMWSDataContract attr2202 = new Del.IMWSDataContract();
    				return attr2202;
                }
    		}
    		return null;
        }
    }
}
