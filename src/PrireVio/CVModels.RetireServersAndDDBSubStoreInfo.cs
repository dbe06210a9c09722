/*
 * Defines four message types derived from CSMessageBase: a job-id-and-error reply that appears
 * twice under different names, a request holding a list of IdName entries, and a flat record of
 * nine store and substore fields. Every property setter also raises a matching public Specified
 * flag, so a value explicitly set to zero, false or null can be told apart from one never set.
 * Each class also answers the same overrides that let generic code reach fields by numeric id:
 * name to id, id to definition, value by id, and attributes by id. Each of those overrides finds
 * an id by first switching on its last decimal digit and then comparing the exact id. For that
 * reason an id must agree across every override of its class.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Reply carrying a job id and an optional GenericRespWithWarning. Its field ids, wire types
    /// and attribute answers are identical to RetireServersResponse below; only the class name, XML
    /// root name and Cdef number differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServerGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireServerGroupResp: CSMessageBase
    {        
        /// <summary>
        /// Defaults to 0 until set. Reading jobId before any assignment returns that 0, and only
        /// jobIdFieldSpecified shows that nothing was set.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, including 0, marks the field as specified. Once set, the flag is
                // cleared only by writing jobIdFieldSpecified directly.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can reset or force it. getFieldValue returns this flag
        /// as its result for jobId.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter discards writes, so assigning
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        private GenericRespWithWarning errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still sets errorFieldSpecified to true. getFieldValue then
                // reports false anyway, because it tests for null before it reads the flag.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;

        /// <summary>
        /// Mirrors errorFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

//----------------------------------------------------------------
	public override XmlManagedMsg.Cdef getClassDef() { 
		// Identifies the type to the message framework by class name, namespace string and a fixed
		// number. A new Cdef is built on every call.
		return new XmlManagedMsg.Cdef(
			"RetireServerGroupResp", 
			"PrireVio", 
			2028878129);
	}

//----------------------------------------------------------------
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
		// 633272 % 10 is 2 and 12898824 % 10 is 4, so each id is tested only in its own bucket. An
		// id whose last digit has no case, or a matching digit with a different id, returns false
		// and leaves fieldValue untouched.
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272 ) {
				// jobId is boxed as a long even when it was never set, so the returned bool, not
				// the value, says whether the field is present.
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			}
			return false;
		case 4:
			if( fieldId == 12898824 ) {
				if(this.error == null) {
					// A null error is replaced by a fresh, empty GenericRespWithWarning so the
					// caller gets a non-null object. The result is still false, whatever
					// errorFieldSpecified holds.
					fieldValue = new GenericRespWithWarning();
					return false;
				} else {
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			}
			return false;
		}

		return false;
	}

//----------------------------------------------------------------
	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Writes go through the properties, so each successful write also marks its field
		// specified. An id that matches no case is ignored without error.
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272 ) {
				// Unboxing needs an exact boxed long. A boxed int such as 5 throws
				// InvalidCastException and null throws NullReferenceException; neither is
				// converted.
				this.jobId = (long)(fieldValue);
			}
			break;
		case 4:
			if( fieldId == 12898824 ) {
				// This is a reference cast, so null is accepted: it stores null and still flags
				// error as specified. Any object that is not a GenericRespWithWarning throws
				// InvalidCastException.
				this.error = (GenericRespWithWarning)(fieldValue);
			}
			break;
		}
	}

//----------------------------------------------------------------
	public override System.Object getElementInstance(int fieldId) {
		// Neither field is a list, so the empty switch always leads to null.
		switch(fieldId % 10) {
		}

		return null;
	}

//----------------------------------------------------------------
    public override int getNameToFieldId( string fieldName ) {
        // Matching is by exact, case-sensitive name. An unknown name, such as "JobId", yields 0,
        // which no field here uses.
        switch(fieldName) {
        case "jobId":
            return 633272;
        case "error":
            return 12898824;
        }

        return 0;
    }

//----------------------------------------------------------------
	public override  XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		// Returns a new definition giving the field's name, wire type and id, or null for an id
		// this class does not own. Both trailing flags are false for both fields.
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272 ) {
				return new XmlManagedMsg.Fdef(
					"jobId", 
					XmlManagedMsg.PrimitiveType.SquidUint64, 
					633272,
					false,
					false);
			}
			return null;
		case 4:
			if( fieldId == 12898824 ) {
				return new XmlManagedMsg.Fdef(
					"error", 
					XmlManagedMsg.PrimitiveType.SquidFullMessage, 
					12898824,
					false,
					false);
			}
			return null;
		}

		return null;
	}

//----------------------------------------------------------------
	public override System.Collections.Generic.List
		<XmlManagedMsg.Fdef> getAllFields() { 
			// Builds a new list on every call, in declaration order, holding the same definitions
			// that getFieldDef returns one at a time. When a field is added, both methods need the
			// new entry.
			return new System.Collections.Generic.List
				<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef(
								"jobId", 
								XmlManagedMsg.PrimitiveType.SquidUint64, 
								633272,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"error", 
								XmlManagedMsg.PrimitiveType.SquidFullMessage, 
								12898824,
								false,
								false)
			};
		}

//----------------------------------------------------------------
    public override System.Attribute getFieldAttribute(
        int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName) {

		// Mirrors the attributes on the properties: jobId answers as an XML attribute, error as an
		// unqualified XML element, and both as data members. Any other attribute kind, or an
		// unknown id, returns null.
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		case 4:
			if( fieldId == 12898824  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		}

		return null;
    }

//----------------------------------------------------------------
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {

	// Rebuilds the class-level attributes on request. The xmlRoot answer uses the same root name
	// as the XmlRoot attribute on the class, so both paths agree. Kinds not listed return null.
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServerGroupResp") { Namespace="", IsNullable=false };
	case XmlManagedMsg.AttributeEnum.imwsDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}

	return null;
    }

//----------------------------------------------------------------
        public RetireServerGroupResp() {
        }
    }

    /// <summary>
    /// Request with one repeated field, servers, a list of IdName entries. It is the only class
    /// here that returns an element from getElementInstance and sets the list flag in a field
    /// definition.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireServersRequest: CSMessageBase
    {

	/// <summary>
	/// Stays null until assigned; nothing in this class creates an empty list for it.
	/// </summary>
	private System.Collections.Generic.List<IdName> serversField;

        /// <summary>
        /// With an element name on a List, XmlSerializer writes each IdName as its own repeated
        /// servers element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            set {
                // Assigning null still marks servers specified. getFieldValue nevertheless reports
                // the field absent, because it checks for null first.
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool serversFieldSpecified;

        public bool isserversSet {
            get {
                return serversFieldSpecified;
            }
            set {
            }
        }

//----------------------------------------------------------------
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef(
			"RetireServersRequest", 
			"PrireVio", 
			2023568378);
	}

//----------------------------------------------------------------
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 4438416 % 10 is 6, the only bucket this class uses. Any id whose last digit is not 6
		// returns false at once.
		switch(fieldId % 10) {
		case 6:
			if( fieldId == 4438416 ) {
				if(this.servers == null) {
					// On null, the caller gets a new, empty List<IdName> and a result of false.
					// Adding to that list does not change servers, since the list is not stored.
					fieldValue = new System.Collections.Generic.List<IdName>();
					return false;
				} else {
					fieldValue = this.servers;
					return this.serversFieldSpecified;
				}
			}
			return false;
		}

		return false;
	}

//----------------------------------------------------------------
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
		case 6:
			if( fieldId == 4438416 ) {
				// Stores the caller's list object itself, so later changes to that list show
				// through servers. A value that is not a List<IdName> throws InvalidCastException;
				// null is stored and marked specified.
				this.servers = (System.Collections.Generic.List<IdName>)(fieldValue);
			}
			break;
		}
	}

//----------------------------------------------------------------
	public override System.Object getElementInstance(int fieldId) {
		// Returns a new, empty IdName, the element type of the servers list, for that id, and null
		// for any other id.
		switch(fieldId % 10) {
		case 6:
			if( fieldId == 4438416 ) {
				return new IdName();
			}
			return null;
		}

		return null;
	}

//----------------------------------------------------------------
    public override int getNameToFieldId( string fieldName ) {
        switch(fieldName) {
        case "servers":
            return 4438416;
        }

        return 0;
    }

//----------------------------------------------------------------
	public override  XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch(fieldId % 10) {
		case 6:
			if( fieldId == 4438416 ) {
				// The fourth argument is true here and false for every other field in this
				// document, matching the one List-typed property.
				return new XmlManagedMsg.Fdef(
					"servers", 
					XmlManagedMsg.PrimitiveType.SquidFullMessage, 
					4438416,
					true,
					false);
			}
			return null;
		}

		return null;
	}

//----------------------------------------------------------------
	public override System.Collections.Generic.List
		<XmlManagedMsg.Fdef> getAllFields() { 
			return new System.Collections.Generic.List
				<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef(
								"servers", 
								XmlManagedMsg.PrimitiveType.SquidFullMessage, 
								4438416,
								true,
								false)
			};
		}

//----------------------------------------------------------------
    public override System.Attribute getFieldAttribute(
        int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName) {

		// Besides the element and data-member kinds, servers answers the imwsList kind with a
		// ListAttribute that names its element type. Other kinds, and other ids, return null.
		switch(fieldId % 10) {
		case 6:
			if( fieldId == 4438416  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsList:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		}

		return null;
    }

//----------------------------------------------------------------
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {

	// Same three class-level answers as the other classes, with this class's own root name.
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersRequest") { Namespace="", IsNullable=false };
	case XmlManagedMsg.AttributeEnum.imwsDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}

	return null;
    }

//----------------------------------------------------------------
        public RetireServersRequest() {
        }
    }
    /// <summary>
    /// Same shape as RetireServerGroupResp: a job id plus an optional GenericRespWithWarning, with
    /// the same field ids 633272 and 12898824. The two classes hold separate copies of the field
    /// table, so an edit to one is not seen by the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireServersResponse: CSMessageBase
    {
        
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // As in the other reply, setting 0 still counts as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool jobIdFieldSpecified;

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        private GenericRespWithWarning errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Setting null flags error as specified, but getFieldValue still returns false for
                // it.
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

//----------------------------------------------------------------
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef(
			"RetireServersResponse", 
			"PrireVio", 
			2016477238);
	}

//----------------------------------------------------------------
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// jobId is in bucket 2 and error in bucket 4. A mismatched id in either bucket returns
		// false without touching fieldValue.
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272 ) {
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			}
			return false;
		case 4:
			if( fieldId == 12898824 ) {
				if(this.error == null) {
					// A missing error yields an empty placeholder object and false, never null.
					fieldValue = new GenericRespWithWarning();
					return false;
				} else {
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			}
			return false;
		}

		return false;
	}

//----------------------------------------------------------------
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272 ) {
				// Requires exactly a boxed long; a boxed int or null throws instead of being
				// converted.
				this.jobId = (long)(fieldValue);
			}
			break;
		case 4:
			if( fieldId == 12898824 ) {
				this.error = (GenericRespWithWarning)(fieldValue);
			}
			break;
		}
	}

//----------------------------------------------------------------
	public override System.Object getElementInstance(int fieldId) {
		// No list fields, so this always returns null.
		switch(fieldId % 10) {
		}

		return null;
	}

//----------------------------------------------------------------
    public override int getNameToFieldId( string fieldName ) {
        // Unknown or differently cased names return 0.
        switch(fieldName) {
        case "jobId":
            return 633272;
        case "error":
            return 12898824;
        }

        return 0;
    }

//----------------------------------------------------------------
	public override  XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272 ) {
				return new XmlManagedMsg.Fdef(
					"jobId", 
					XmlManagedMsg.PrimitiveType.SquidUint64, 
					633272,
					false,
					false);
			}
			return null;
		case 4:
			if( fieldId == 12898824 ) {
				return new XmlManagedMsg.Fdef(
					"error", 
					XmlManagedMsg.PrimitiveType.SquidFullMessage, 
					12898824,
					false,
					false);
			}
			return null;
		}

		return null;
	}

//----------------------------------------------------------------
	public override System.Collections.Generic.List
		<XmlManagedMsg.Fdef> getAllFields() { 
			return new System.Collections.Generic.List
				<XmlManagedMsg.Fdef>() {
					// Same two definitions, in the same order, as getFieldDef returns.
					new XmlManagedMsg.Fdef(
								"jobId", 
								XmlManagedMsg.PrimitiveType.SquidUint64, 
								633272,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"error", 
								XmlManagedMsg.PrimitiveType.SquidFullMessage, 
								12898824,
								false,
								false)
			};
		}

//----------------------------------------------------------------
    public override System.Attribute getFieldAttribute(
        int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName) {

		// jobId answers only xmlAttribute and imwsDataMember; error answers only xmlElement and
		// imwsDataMember. Everything else is null.
		switch(fieldId % 10) {
		case 2:
			if( fieldId == 633272  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		case 4:
			if( fieldId == 12898824  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		}

		return null;
    }

//----------------------------------------------------------------
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {

	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersResponse") { Namespace="", IsNullable=false };
	case XmlManagedMsg.AttributeEnum.imwsDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}

	return null;
    }

//----------------------------------------------------------------
        public RetireServersResponse() {
        }
    }
    
    /// <summary>
    /// Flat record of nine scalar fields describing a store and substore and their move state: two
    /// bools, two ints, three longs and two strings. Every field is an XML attribute; none is a
    /// nested message or list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DDBSubStoreInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBSubStoreInfo: CSMessageBase
    {
        private bool isResiliencyEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResiliencyEnabled {
            get {
                return this.isResiliencyEnabledField;
            }
            set {
                // Setting false still counts as specified. That is the only way to tell an
                // explicit false from the default.
                this.isResiliencyEnabledField = value;
                this.isResiliencyEnabledFieldSpecified = true;
            }
        }

        public bool isResiliencyEnabledFieldSpecified;

        /// <summary>
        /// Reads isResiliencyEnabledFieldSpecified; writes are discarded.
        /// </summary>
        public bool isisResiliencyEnabledSet {
            get {
                return isResiliencyEnabledFieldSpecified;
            }
            set {
            }
        }

        private bool isSealedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSealed {
            get {
                return this.isSealedField;
            }
            set {
                // Same rule as isResiliencyEnabled: any assignment, true or false, sets
                // isSealedFieldSpecified.
                this.isSealedField = value;
                this.isSealedFieldSpecified = true;
            }
        }

        public bool isSealedFieldSpecified;

        public bool isisSealedSet {
            get {
                return isSealedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until set. Setting it to null still marks it specified.
        /// </summary>
        private string storeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        public bool storeNameFieldSpecified;

        public bool isstoreNameSet {
            get {
                return storeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subStoreId and storeId are both int and are described to the framework as SquidInt32.
        /// The three long fields are described as SquidUint64.
        /// </summary>
        private int subStoreIdField;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool subStoreIdFieldSpecified;

        public bool issubStoreIdSet {
            get {
                return subStoreIdFieldSpecified;
            }
            set {
            }
        }

        private int storeIdField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool storeIdFieldSpecified;

        public bool isstoreIdSet {
            get {
                return storeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other longs, it defaults to 0, so only moveStatusCodeFieldSpecified tells 0
        /// apart from unset.
        /// </summary>
        private long moveStatusCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long moveStatusCode {
            get {
                return this.moveStatusCodeField;
            }
            set {
                this.moveStatusCodeField = value;
                this.moveStatusCodeFieldSpecified = true;
            }
        }

        public bool moveStatusCodeFieldSpecified;

        public bool ismoveStatusCodeSet {
            get {
                return moveStatusCodeFieldSpecified;
            }
            set {
            }
        }

        private long lastFailedMoveJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastFailedMoveJobId {
            get {
                return this.lastFailedMoveJobIdField;
            }
            set {
                this.lastFailedMoveJobIdField = value;
                this.lastFailedMoveJobIdFieldSpecified = true;
            }
        }
        
        public bool lastFailedMoveJobIdFieldSpecified;

        public bool islastFailedMoveJobIdSet {
            get {
                return lastFailedMoveJobIdFieldSpecified;
            }
            set {
            }
        }
        
        private long estimatedSubstoreSizeInMBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedSubstoreSizeInMB {
            get {
                return this.estimatedSubstoreSizeInMBField;
            }
            set {
                this.estimatedSubstoreSizeInMBField = value;
                this.estimatedSubstoreSizeInMBFieldSpecified = true;
            }
        }
        
        public bool estimatedSubstoreSizeInMBFieldSpecified;

        public bool isestimatedSubstoreSizeInMBSet {
            get {
                return estimatedSubstoreSizeInMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A never-set value and an explicitly null value both read as null; only the flag differs.
        /// </summary>
        private string moveStatusMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moveStatusMsg {
            get {
                return this.moveStatusMsgField;
            }
            set {
                this.moveStatusMsgField = value;
                this.moveStatusMsgFieldSpecified = true;
            }
        }
        
        public bool moveStatusMsgFieldSpecified;

        public bool ismoveStatusMsgSet {
            get {
                return moveStatusMsgFieldSpecified;
            }
            set {
            }
        }

//----------------------------------------------------------------
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef(
			"DDBSubStoreInfo", 
			"PrireVio", 
			2021370801);
	}

//----------------------------------------------------------------
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Ids fall into four buckets. 4301150 ends in 0; four ids end in 2 (178322, 2572582,
		// 15593392, 11005752); three end in 4 (14061324, 6332284, 2694964); and 11554268 ends in
		// 8. Within a bucket the ids are tested in turn. They are all distinct, so the order of
		// the tests does not change the result.
		switch(fieldId % 10) {
		case 0:
			if( fieldId == 4301150 ) {
				// A never-set string gives null and false; a string set to null gives null and
				// true.
				fieldValue = this.moveStatusMsg;
				return this.moveStatusMsgFieldSpecified;
			}
			return false;
		case 2:
			if( fieldId == 178322 ) {
				// Value-type fields are boxed even when unset, so callers must read the returned
				// flag rather than the value.
				fieldValue = this.isResiliencyEnabled;
				return this.isResiliencyEnabledFieldSpecified;
			}
			if( fieldId == 2572582 ) {
				fieldValue = this.isSealed;
				return this.isSealedFieldSpecified;
			}
			if( fieldId == 15593392 ) {
				fieldValue = this.moveStatusCode;
				return this.moveStatusCodeFieldSpecified;
			}
			if( fieldId == 11005752 ) {
				fieldValue = this.estimatedSubstoreSizeInMB;
				return this.estimatedSubstoreSizeInMBFieldSpecified;
			}
			return false;
		case 4:
			if( fieldId == 14061324 ) {
				fieldValue = this.storeName;
				return this.storeNameFieldSpecified;
			}
			if( fieldId == 6332284 ) {
				fieldValue = this.subStoreId;
				return this.subStoreIdFieldSpecified;
			}
			if( fieldId == 2694964 ) {
				fieldValue = this.lastFailedMoveJobId;
				return this.lastFailedMoveJobIdFieldSpecified;
			}
			return false;
		case 8:
			if( fieldId == 11554268 ) {
				fieldValue = this.storeId;
				return this.storeIdFieldSpecified;
			}
			return false;
		}

		return false;
	}

//----------------------------------------------------------------
	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Each cast must match the property type exactly: bools as bool, subStoreId and storeId as
		// int, and the three long fields as long. For example, passing a boxed int for
		// moveStatusCode throws InvalidCastException.
		switch(fieldId % 10) {
		case 0:
			if( fieldId == 4301150 ) {
				this.moveStatusMsg = (string)(fieldValue);
			}
			break;
		case 2:
			if( fieldId == 178322 ) {
				// Ids in the same bucket are checked with separate ifs and no else. Because no two
				// ids are equal, at most one assignment runs.
				this.isResiliencyEnabled = (bool)(fieldValue);
			}
			if( fieldId == 2572582 ) {
				this.isSealed = (bool)(fieldValue);
			}
			if( fieldId == 15593392 ) {
				this.moveStatusCode = (long)(fieldValue);
			}
			if( fieldId == 11005752 ) {
				this.estimatedSubstoreSizeInMB = (long)(fieldValue);
			}
			break;
		case 4:
			if( fieldId == 14061324 ) {
				// String casts accept null, which clears storeName but still marks it specified.
				this.storeName = (string)(fieldValue);
			}
			if( fieldId == 6332284 ) {
				this.subStoreId = (int)(fieldValue);
			}
			if( fieldId == 2694964 ) {
				this.lastFailedMoveJobId = (long)(fieldValue);
			}
			break;
		case 8:
			if( fieldId == 11554268 ) {
				this.storeId = (int)(fieldValue);
			}
			break;
		}
	}

//----------------------------------------------------------------
	public override System.Object getElementInstance(int fieldId) {
		// All nine fields are scalars, so the empty switch always returns null.
		switch(fieldId % 10) {
		}

		return null;
	}

//----------------------------------------------------------------
    public override int getNameToFieldId( string fieldName ) {
        // Unknown or differently cased names return 0, which no field uses.
        switch(fieldName) {
        case "isResiliencyEnabled":
            return 178322;
        case "isSealed":
            return 2572582;
        case "storeName":
            return 14061324;
        case "subStoreId":
            return 6332284;
        case "storeId":
            return 11554268;
        case "moveStatusCode":
            return 15593392;
        case "lastFailedMoveJobId":
            return 2694964;
        case "estimatedSubstoreSizeInMB":
            return 11005752;
        case "moveStatusMsg":
            return 4301150;
        }

        return 0;
    }

//----------------------------------------------------------------
	public override  XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		// Wire types follow the C# types: bools as SquidBool, ints as SquidInt32, longs as
		// SquidUint64, strings as SquidString. An unknown id returns null.
		switch(fieldId % 10) {
		case 0:
			if( fieldId == 4301150 ) {
				return new XmlManagedMsg.Fdef(
					"moveStatusMsg", 
					XmlManagedMsg.PrimitiveType.SquidString, 
					4301150,
					false,
					false);
			}
			return null;
		case 2:
			if( fieldId == 178322 ) {
				return new XmlManagedMsg.Fdef(
					"isResiliencyEnabled", 
					XmlManagedMsg.PrimitiveType.SquidBool, 
					178322,
					false,
					false);
			}
			if( fieldId == 2572582 ) {
				return new XmlManagedMsg.Fdef(
					"isSealed", 
					XmlManagedMsg.PrimitiveType.SquidBool, 
					2572582,
					false,
					false);
			}
			if( fieldId == 15593392 ) {
				return new XmlManagedMsg.Fdef(
					"moveStatusCode", 
					XmlManagedMsg.PrimitiveType.SquidUint64, 
					15593392,
					false,
					false);
			}
			if( fieldId == 11005752 ) {
				return new XmlManagedMsg.Fdef(
					"estimatedSubstoreSizeInMB", 
					XmlManagedMsg.PrimitiveType.SquidUint64, 
					11005752,
					false,
					false);
			}
			return null;
		case 4:
			if( fieldId == 14061324 ) {
				return new XmlManagedMsg.Fdef(
					"storeName", 
					XmlManagedMsg.PrimitiveType.SquidString, 
					14061324,
					false,
					false);
			}
			if( fieldId == 6332284 ) {
				return new XmlManagedMsg.Fdef(
					"subStoreId", 
					XmlManagedMsg.PrimitiveType.SquidInt32, 
					6332284,
					false,
					false);
			}
			if( fieldId == 2694964 ) {
				return new XmlManagedMsg.Fdef(
					"lastFailedMoveJobId", 
					XmlManagedMsg.PrimitiveType.SquidUint64, 
					2694964,
					false,
					false);
			}
			return null;
		case 8:
			if( fieldId == 11554268 ) {
				return new XmlManagedMsg.Fdef(
					"storeId", 
					XmlManagedMsg.PrimitiveType.SquidInt32, 
					11554268,
					false,
					false);
			}
			return null;
		}

		return null;
	}

//----------------------------------------------------------------
	public override System.Collections.Generic.List
		<XmlManagedMsg.Fdef> getAllFields() { 
			// Lists the fields in declaration order, not by id or bucket. A new field needs an
			// entry here as well as a case in each switch.
			return new System.Collections.Generic.List
				<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef(
								"isResiliencyEnabled", 
								XmlManagedMsg.PrimitiveType.SquidBool, 
								178322,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"isSealed", 
								XmlManagedMsg.PrimitiveType.SquidBool, 
								2572582,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"storeName", 
								XmlManagedMsg.PrimitiveType.SquidString, 
								14061324,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"subStoreId", 
								XmlManagedMsg.PrimitiveType.SquidInt32, 
								6332284,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"storeId", 
								XmlManagedMsg.PrimitiveType.SquidInt32, 
								11554268,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"moveStatusCode", 
								XmlManagedMsg.PrimitiveType.SquidUint64, 
								15593392,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"lastFailedMoveJobId", 
								XmlManagedMsg.PrimitiveType.SquidUint64, 
								2694964,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"estimatedSubstoreSizeInMB", 
								XmlManagedMsg.PrimitiveType.SquidUint64, 
								11005752,
								false,
								false),
					new XmlManagedMsg.Fdef(
								"moveStatusMsg", 
								XmlManagedMsg.PrimitiveType.SquidString, 
								4301150,
								false,
								false)
			};
		}

//----------------------------------------------------------------
    public override System.Attribute getFieldAttribute(
        int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName) {

		// Every field gives the same answers, an XML attribute and a data member, and null for any
		// other kind. The per-id blocks differ only in the id they test.
		switch(fieldId % 10) {
		case 0:
			if( fieldId == 4301150  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		case 2:
			if( fieldId == 178322  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			if( fieldId == 2572582  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			if( fieldId == 15593392  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			if( fieldId == 11005752  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		case 4:
			if( fieldId == 14061324  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			if( fieldId == 6332284  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			if( fieldId == 2694964  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		case 8:
			if( fieldId == 11554268  ) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}            
			return null;
		}

		return null;
    }

//----------------------------------------------------------------
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {

	// Same class-level answers as the other classes; the root name matches the XmlRoot attribute
	// on DDBSubStoreInfo.
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_DDBSubStoreInfo") { Namespace="", IsNullable=false };
	case XmlManagedMsg.AttributeEnum.imwsDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}

	return null;
    }

//----------------------------------------------------------------
        public DDBSubStoreInfo() {
        }
    }
}
