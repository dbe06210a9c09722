/*
 * Defines four message types derived from CSMessageBase that carry request and response values as
 * XML attributes or elements. Each value is paired with a public flag that records whether it has
 * been assigned. Besides the ordinary properties, each type exposes its fields through numeric
 * ids: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write by id. Id lookups first branch on the last
 * decimal digit of the id and then compare the exact value; unknown ids give false, null or no
 * change. getFieldAttribute and getClassAttribute return fresh copies of the attributes declared
 * on the properties and classes, so both views must be edited together whenever a field changes.
 */
namespace PrireVio {

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketClone", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class CreateCVFSS3BucketClone : CSMessageBase {
		
		/// <summary>
		/// CreateCVFSS3BucketClone holds four int values, all serialized as XML attributes. Each
		/// private backing field is paired with a public flag, and only the property setter turns
		/// that flag on.
		/// </summary>
		private  int copyPrecedenceField;
		
		/// <summary>
		/// Becomes true on any assignment through copyPrecedence, including an assignment of 0, so
		/// it separates "set to 0" from "never set". Nothing in the class resets it, but because it
		/// is public it can be cleared directly. getFieldValue returns it as its result.
		/// </summary>
		public  bool copyPrecedenceFieldSpecified;
		
		private  int reservationTimeField;
		
		public  bool reservationTimeFieldSpecified;
		
		private  int fromTimeField;
		
		public  bool fromTimeFieldSpecified;
		
		private  int toTimeField;
		
		public  bool toTimeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				// Every assignment marks the field as specified, even one that stores the default
				// value. A serializer that fills the object through this property therefore flags
				// only the attributes that were present in its input.
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

		/// <summary>
		/// A read-only view of the flag. The setter body is empty, so assigning to
		/// iscopyPrecedenceSet does nothing. To clear the flag, write copyPrecedenceFieldSpecified
		/// directly.
		/// </summary>
		public bool iscopyPrecedenceSet {
			get {
				return copyPrecedenceFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int reservationTime {
			get {
				return this.reservationTimeField;
			}
			set {
				this.reservationTimeField = value;
				this.reservationTimeFieldSpecified = true;
			}
		}

		public bool isreservationTimeSet {
			get {
				return reservationTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int fromTime {
			get {
				return this.fromTimeField;
			}
			set {
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}

		public bool isfromTimeSet {
			get {
				return fromTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}

		public bool istoTimeSet {
			get {
				return toTimeFieldSpecified;
			}
			set {
			}
		}

// Class ref = "CreateCVFSS3BucketClone"; namespace='PrireVio'; uid = '2029508887';

	public override XmlManagedMsg.Cdef getClassDef() {
		// Returns a new descriptor built from the same name, namespace and uid given in the Class
		// ref line above.
		return  new XmlManagedMsg.Cdef("CreateCVFSS3BucketClone", "PrireVio", 2029508887);
	}

	// Method to get the field value for the field with fieldId as input
	public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		// Ids are bucketed by fieldId % 10 before the exact comparison. For example, 12336991 % 10
		// = 1 selects case 1, and the equality test then picks copyPrecedence. A negative id gives
		// a negative remainder in C#, so it matches no case and the method returns false.
		switch(fieldId%10) {
			case 1:
				if(fieldId == 12336991) {
					// The int is boxed into fieldValue even when it was never assigned, in which
					// case it is 0. The caller must rely on the returned flag, not on the value
					// written, to know whether the field was set.
					fieldValue = copyPrecedence;

					return copyPrecedenceFieldSpecified;
				} 
				break;
			case 2:
				if(fieldId == 3547112) {
					fieldValue = toTime;

					return toTimeFieldSpecified;
				} 
				break;
			case 5:
				if(fieldId == 14566585) {
					fieldValue = reservationTime;

					return reservationTimeFieldSpecified;
				} 
				break;
			case 7:
				if(fieldId == 13629847) {
					fieldValue = fromTime;

					return fromTimeFieldSpecified;
				} 
				break;
		}

		// An unknown id, including one that shares a bucket digit but not the full value, leaves
		// fieldValue untouched and returns false.
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		// Uses the same digit dispatch as getFieldValue. An id that matches no field is ignored
		// without any error.
		switch(fieldId%10) {
			case 1:
				if(fieldId == 12336991) {
					// This is an unboxing cast, so fieldValue must be a boxed int. A null, or a
					// boxed value of another type such as long, throws. Going through the property
					// also sets the specified flag.
					copyPrecedence = (int) fieldValue;

				} 
				break;
			case 2:
				if(fieldId == 3547112) {
					toTime = (int) fieldValue;

				} 
				break;
			case 5:
				if(fieldId == 14566585) {
					reservationTime = (int) fieldValue;

				} 
				break;
			case 7:
				if(fieldId == 13629847) {
					fromTime = (int) fieldValue;

				} 
				break;
		}
	}

	public override object getElementInstance(int fieldId) {
		// The switch has only a default branch, so this class returns null for every id.
		switch(fieldId%10) {
			default:
				break;
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		// Matches the exact, case-sensitive property name. Any other string, including null,
		// returns 0, and no field in this class uses 0 as its id.
		switch(fieldName) {
			case "copyPrecedence":
				return 12336991;
			case "reservationTime":
				return 14566585;
			case "fromTime":
				return 13629847;
			case "toTime":
				return 3547112;
		}

		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a new Fdef for the matching id, holding the name, the primitive type and the id
		// as an unsigned value; an unknown id returns null. In this class both trailing arguments
		// are false for every field.
		switch(fieldId%10) {
			case 1:
				if(fieldId == 12336991) {
					return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PInt, 12336991U, false, false);
				} 
				break;
			case 2:
				if(fieldId == 3547112) {
					return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PInt, 3547112U, false, false);
				} 
				break;
			case 5:
				if(fieldId == 14566585) {
					return new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.PInt, 14566585U, false, false);
				} 
				break;
			case 7:
				if(fieldId == 13629847) {
					return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PInt, 13629847U, false, false);
				} 
				break;
		}

		return null;
	}

	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Builds a new list on each call, in declaration order. The same four ids are repeated in
		// getNameToFieldId, getFieldDef and the get and set switches, so renumbering a field means
		// changing every one of them.
		var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PInt, 12336991U, false, false), new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.PInt, 14566585U, false, false), new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PInt, 13629847U, false, false), new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PInt, 3547112U, false, false) };

		return retval;
	}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Mirrors the property attributes. For each of the four fields, XMLATTRIBUTELIST
			// returns a new XmlAttributeAttribute and IMWSDATAMEMBER returns an IMWSDataMember.
			// Any other attribute kind, or an unknown id, falls through to null.
			switch(fieldId%10){
			case 1:
					if(fieldId == 12336991){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 2:
					if(fieldId == 3547112){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 5:
					if(fieldId == 14566585){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 7:
					if(fieldId == 13629847){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			}
			return null;
		}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		// Mirrors the attributes on the class itself; any other attribute kind returns null. The
		// XmlRoot element name carries the CVModels_ prefix, while getClassDef uses the bare class
		// name.
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketClone") {
					Namespace = "", 
					IsNullable = false
				};

			case XmlManagedMsg.AttributeEnum.DATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();


		}
		return null;
	}

}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class CreateCVFSS3BucketCloneResponse : CSMessageBase {
		
		/// <summary>
		/// CreateCVFSS3BucketCloneResponse carries an int clone id and a string endpoint URL, both
		/// as XML attributes, with the same assigned-flag pattern used by the request class.
		/// </summary>
		private  int cloneIdField;
		
		public  bool cloneIdFieldSpecified;
		
		private  string endPointURLField;
		
		/// <summary>
		/// Assigning null to endPointURL still sets this flag, so isendPointURLSet can be true
		/// while endPointURL is null.
		/// </summary>
		public  bool endPointURLFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int cloneId {
			get {
				return this.cloneIdField;
			}
			set {
				this.cloneIdField = value;
				this.cloneIdFieldSpecified = true;
			}
		}

		public bool iscloneIdSet {
			get {
				return cloneIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  string endPointURL {
			get {
				return this.endPointURLField;
			}
			set {
				this.endPointURLField = value;
				this.endPointURLFieldSpecified = true;
			}
		}

		public bool isendPointURLSet {
			get {
				return endPointURLFieldSpecified;
			}
			set {
			}
		}

// Class ref = "CreateCVFSS3BucketCloneResponse"; namespace='PrireVio'; uid = '2026261112';

	public override XmlManagedMsg.Cdef getClassDef() {
		return  new XmlManagedMsg.Cdef("CreateCVFSS3BucketCloneResponse", "PrireVio", 2026261112);
	}

	// Method to get the field value for the field with fieldId as input
	public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		// For example, 10748760 % 10 = 0 selects case 0 for cloneId, and 2567098 % 10 = 8 selects
		// case 8 for endPointURL.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 10748760) {
					fieldValue = cloneId;

					return cloneIdFieldSpecified;
				} 
				break;
			case 8:
				if(fieldId == 2567098) {
					// The string is handed back unchanged, so a null endPointURL arrives as a null
					// fieldValue alongside whatever the flag holds.
					fieldValue = endPointURL;

					return endPointURLFieldSpecified;
				} 
				break;
		}

		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 10748760) {
					cloneId = (int) fieldValue;

				} 
				break;
			case 8:
				if(fieldId == 2567098) {
					// A reference cast, so null is accepted and still marks the field as
					// specified. A non-string object throws InvalidCastException.
					endPointURL = (string) fieldValue;

				} 
				break;
		}
	}

	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			default:
				break;
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "cloneId":
				return 10748760;
			case "endPointURL":
				return 2567098;
		}

		// An unknown name yields 0. Since 0 % 10 = 0 lands in case 0 but equals neither id,
		// passing that 0 on to getFieldValue returns false.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 10748760) {
					return new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.PInt, 10748760U, false, false);
				} 
				break;
			case 8:
				if(fieldId == 2567098) {
					// endPointURL is the only field here tagged PString, which matches the string
					// cast in setFieldValue.
					return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.PString, 2567098U, false, false);
				} 
				break;
		}

		return null;
	}

	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.PInt, 10748760U, false, false), new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.PString, 2567098U, false, false) };

		return retval;
	}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Both fields are XML attributes, so only XMLATTRIBUTELIST and IMWSDATAMEMBER return
			// an attribute; every other kind returns null.
			switch(fieldId%10){
			case 0:
					if(fieldId == 10748760){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 8:
					if(fieldId == 2567098){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			}
			return null;
		}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse") {
					Namespace = "", 
					IsNullable = false
				};

			case XmlManagedMsg.AttributeEnum.DATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();


		}
		return null;
	}

}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class GetCVFSS3BucketCloneDetailsResp : CSMessageBase {
		
		/// <summary>
		/// GetCVFSS3BucketCloneDetailsResp reports five values. cloneId and endPointURL reuse the
		/// ids 10748760 and 2567098 from CreateCVFSS3BucketCloneResponse. copyPrecedenece has its
		/// own id, 13349930, distinct from copyPrecedence's 12336991 in the request, so
		/// getNameToFieldId("copyPrecedence") returns 0 here.
		/// </summary>
		private  int copyPrecedeneceField;
		
		public  bool copyPrecedeneceFieldSpecified;
		
		private  int creationTimeField;
		
		public  bool creationTimeFieldSpecified;
		
		private  int expiryTimeField;
		
		public  bool expiryTimeFieldSpecified;
		
		private  int cloneIdField;
		
		public  bool cloneIdFieldSpecified;
		
		private  string endPointURLField;
		
		public  bool endPointURLFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int copyPrecedenece {
			get {
				return this.copyPrecedeneceField;
			}
			set {
				this.copyPrecedeneceField = value;
				this.copyPrecedeneceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedeneceSet {
			get {
				return copyPrecedeneceFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		public bool iscreationTimeSet {
			get {
				return creationTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int expiryTime {
			get {
				return this.expiryTimeField;
			}
			set {
				this.expiryTimeField = value;
				this.expiryTimeFieldSpecified = true;
			}
		}

		public bool isexpiryTimeSet {
			get {
				return expiryTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int cloneId {
			get {
				return this.cloneIdField;
			}
			set {
				this.cloneIdField = value;
				this.cloneIdFieldSpecified = true;
			}
		}

		public bool iscloneIdSet {
			get {
				return cloneIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  string endPointURL {
			get {
				return this.endPointURLField;
			}
			set {
				this.endPointURLField = value;
				this.endPointURLFieldSpecified = true;
			}
		}

		public bool isendPointURLSet {
			get {
				return endPointURLFieldSpecified;
			}
			set {
			}
		}

// Class ref = "GetCVFSS3BucketCloneDetailsResp"; namespace='PrireVio'; uid = '2022677173';

	public override XmlManagedMsg.Cdef getClassDef() {
		return  new XmlManagedMsg.Cdef("GetCVFSS3BucketCloneDetailsResp", "PrireVio", 2022677173);
	}

	// Method to get the field value for the field with fieldId as input
	public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		// Three ids end in 0 (13349930, 5829280 and 10748760), so case 0 tests them one after
		// another. 8957516 % 10 = 6 and 2567098 % 10 = 8 each have a bucket of their own.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 13349930) {
					fieldValue = copyPrecedenece;

					return copyPrecedeneceFieldSpecified;
				} 
				if(fieldId == 5829280) {
					// Like the other int fields, expiryTime is returned as 0 when it was never
					// set, and only the returned flag shows that.
					fieldValue = expiryTime;

					return expiryTimeFieldSpecified;
				} 
				if(fieldId == 10748760) {
					fieldValue = cloneId;

					return cloneIdFieldSpecified;
				} 
				break;
			case 6:
				if(fieldId == 8957516) {
					fieldValue = creationTime;

					return creationTimeFieldSpecified;
				} 
				break;
			case 8:
				if(fieldId == 2567098) {
					fieldValue = endPointURL;

					return endPointURLFieldSpecified;
				} 
				break;
		}

		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 13349930) {
					copyPrecedenece = (int) fieldValue;

					// Leaves the switch once a match is found. The remaining comparisons in bucket
					// 0 could not match anyway, because the three ids differ.
					break;
				} 
				if(fieldId == 5829280) {
					expiryTime = (int) fieldValue;

					break;
				} 
				if(fieldId == 10748760) {
					cloneId = (int) fieldValue;

				} 
				break;
			case 6:
				if(fieldId == 8957516) {
					creationTime = (int) fieldValue;

				} 
				break;
			case 8:
				if(fieldId == 2567098) {
					// A null string is accepted here and still marks endPointURL as specified.
					endPointURL = (string) fieldValue;

				} 
				break;
		}
	}

	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			default:
				break;
		}

		return null;
	}

	/// <summary>
	/// Each of the five names maps to the id used in the switches above; every other name maps to
	/// 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "copyPrecedenece":
				return 13349930;
			case "creationTime":
				return 8957516;
			case "expiryTime":
				return 5829280;
			case "cloneId":
				return 10748760;
			case "endPointURL":
				return 2567098;
		}

		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 0:
				// Bucket 0 is checked in the same order as in getFieldValue. An id that ends in 0
				// but matches none of the three returns null.
				if(fieldId == 13349930) {
					return new XmlManagedMsg.Fdef("copyPrecedenece", XmlManagedMsg.PrimitiveType.PInt, 13349930U, false, false);
				} 
				if(fieldId == 5829280) {
					return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.PInt, 5829280U, false, false);
				} 
				if(fieldId == 10748760) {
					return new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.PInt, 10748760U, false, false);
				} 
				break;
			case 6:
				if(fieldId == 8957516) {
					return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PInt, 8957516U, false, false);
				} 
				break;
			case 8:
				if(fieldId == 2567098) {
					return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.PString, 2567098U, false, false);
				} 
				break;
		}

		return null;
	}

	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The list follows the declaration order of the five properties and is newly allocated on
		// each call.
		var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("copyPrecedenece", XmlManagedMsg.PrimitiveType.PInt, 13349930U, false, false), new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PInt, 8957516U, false, false), new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.PInt, 5829280U, false, false), new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.PInt, 10748760U, false, false), new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.PString, 2567098U, false, false) };

		return retval;
	}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Bucket 0 uses an else-if chain. When the id matches but the attribute kind is
			// neither of the two listed, the chain stops and the method returns null.
			switch(fieldId%10){
			case 0:
					if(fieldId == 13349930){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} else 
					if(fieldId == 5829280){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} else 
					if(fieldId == 10748760){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 6:
					if(fieldId == 8957516){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 8:
					if(fieldId == 2567098){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			}
			return null;
		}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT :
				// The root name again carries the CVModels_ prefix and matches the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp") {
					Namespace = "", 
					IsNullable = false
				};

			case XmlManagedMsg.AttributeEnum.DATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();


		}
		return null;
	}

}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerOperationInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class VaultTrackerOperationInfo : CSMessageBase {
		
		/// <summary>
		/// VaultTrackerOperationInfo mixes two XML elements, a nested IdName message and a list of
		/// ints, with two int attributes. The two reference-typed fields are null until they are
		/// assigned.
		/// </summary>
		private  IdName containerField;
		
		public  bool containerFieldSpecified;
		
		/// <summary>
		/// The list is held by reference, and the property returns and accepts the same instance.
		/// Adding to or removing from it after assignment does not touch mediaListFieldSpecified.
		/// </summary>
		private  System.Collections.Generic.List<int> mediaListField;
		
		public  bool mediaListFieldSpecified;
		
		private  int historyIdField;
		
		public  bool historyIdFieldSpecified;
		
		private  int actionIdField;
		
		public  bool actionIdFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  IdName container {
			get {
				return this.containerField;
			}
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}

		public bool iscontainerSet {
			get {
				return containerFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  System.Collections.Generic.List<int> mediaList {
			get {
				return this.mediaListField;
			}
			set {
				this.mediaListField = value;
				this.mediaListFieldSpecified = true;
			}
		}

		public bool ismediaListSet {
			get {
				return mediaListFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int historyId {
			get {
				return this.historyIdField;
			}
			set {
				this.historyIdField = value;
				this.historyIdFieldSpecified = true;
			}
		}

		public bool ishistoryIdSet {
			get {
				return historyIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  int actionId {
			get {
				return this.actionIdField;
			}
			set {
				this.actionIdField = value;
				this.actionIdFieldSpecified = true;
			}
		}

		public bool isactionIdSet {
			get {
				return actionIdFieldSpecified;
			}
			set {
			}
		}

// Class ref = "VaultTrackerOperationInfo"; namespace='PrireVio'; uid = '2022289295';

	public override XmlManagedMsg.Cdef getClassDef() {
		return  new XmlManagedMsg.Cdef("VaultTrackerOperationInfo", "PrireVio", 2022289295);
	}

	// Method to get the field value for the field with fieldId as input
	public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		// Each field has a bucket of its own: 14227663 goes to 3, 9503394 to 4, 4772337 to 7 and
		// 8473729 to 9.
		switch(fieldId%10) {
			case 3:
				if(fieldId == 14227663) {
					fieldValue = historyId;

					return historyIdFieldSpecified;
				} 
				break;
			case 4:
				if(fieldId == 9503394) {

					// A null list yields a new empty List<int> and false, even when the flag is
					// true because null was assigned through the setter. Callers therefore never
					// get null for this id.
					if(mediaList == null) {
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}

					fieldValue = mediaList;

					return mediaListFieldSpecified;
				} 
				break;
			case 7:
				if(fieldId == 4772337) {
					fieldValue = actionId;

					return actionIdFieldSpecified;
				} 
				break;
			case 9:
				if(fieldId == 8473729) {

					// Likewise, a null container yields a new IdName and false. That instance is
					// not stored back, so changing it leaves the message unchanged.
					if(container == null) {
						fieldValue = new IdName();
						return false;
					}

					fieldValue = container;

					return containerFieldSpecified;
				} 
				break;
		}

		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		switch(fieldId%10) {
			case 3:
				if(fieldId == 14227663) {
					historyId = (int) fieldValue;

				} 
				break;
			case 4:
				if(fieldId == 9503394) {
					// The cast accepts null and still sets the flag, but an object of any other
					// type throws InvalidCastException.
					mediaList = (System.Collections.Generic.List<int>) fieldValue;

				} 
				break;
			case 7:
				if(fieldId == 4772337) {
					actionId = (int) fieldValue;

				} 
				break;
			case 9:
				if(fieldId == 8473729) {
					// A null IdName is accepted and marks container as specified, but
					// getFieldValue will still report false for it.
					container = (IdName) fieldValue;

				} 
				break;
		}
	}

	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			default:
				break;
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "container":
				return 8473729;
			case "mediaList":
				return 9503394;
			case "historyId":
				return 14227663;
			case "actionId":
				return 4772337;
		}

		// An unknown name returns 0, which falls in no bucket here because 0 % 10 = 0 has no case
		// in this class.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 3:
				if(fieldId == 14227663) {
					return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.PInt, 14227663U, false, false);
				} 
				break;
			case 4:
				if(fieldId == 9503394) {
					// mediaList is the only field whose descriptor passes true as the fourth
					// argument. Its type is PInt, the same element type named by
					// ListAttribute("int") on the property.
					return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PInt, 9503394U, true, false);
				} 
				break;
			case 7:
				if(fieldId == 4772337) {
					return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.PInt, 4772337U, false, false);
				} 
				break;
			case 9:
				if(fieldId == 8473729) {
					// container is tagged PMessage rather than a primitive type, matching its
					// IdName type.
					return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.PMessage, 8473729U, false, false);
				} 
				break;
		}

		return null;
	}

	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Unlike the other classes, this list puts the two int attributes first, then container,
		// then mediaList, so its order differs from the declaration order and from
		// getNameToFieldId.
		var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.PInt, 14227663U, false, false), new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.PInt, 4772337U, false, false), new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.PMessage, 8473729U, false, false), new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PInt, 9503394U, true, false) };

		return retval;
	}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// The element fields answer XMLELEMENTLIST instead of XMLATTRIBUTELIST. Only mediaList
			// also answers LIST_STRUCT, and asking an element field for XMLATTRIBUTELIST returns
			// null.
			switch(fieldId%10){
			case 3:
					if(fieldId == 14227663){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 4:
					if(fieldId == 9503394){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLELEMENTLIST :
									// The element is named mediaList explicitly and is
									// unqualified, matching the attribute on the property.
									return new System.Xml.Serialization.XmlElementAttribute("mediaList") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
		
								case XmlManagedMsg.AttributeEnum.LIST_STRUCT :
									return new XmlManagedMsg.ListAttribute("int");
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 7:
					if(fieldId == 4772337){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTELIST :
									return new System.Xml.Serialization.XmlAttributeAttribute();
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			case 9:
					if(fieldId == 8473729){
		
							switch(attributeName) {
		
								case XmlManagedMsg.AttributeEnum.XMLELEMENTLIST :
									// This XmlElementAttribute has no name, matching the attribute
									// on the property, so the serialized element takes the
									// property name container.
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
		
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
		
		
							}
					} 

				break;
			}
			return null;
		}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT :
				// The root name carries the CVModels_ prefix, while getClassDef reports the bare
				// name VaultTrackerOperationInfo.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerOperationInfo") {
					Namespace = "", 
					IsNullable = false
				};

			case XmlManagedMsg.AttributeEnum.DATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();


		}
		return null;
	}

}
}
