/*
 * Defines two XML message types on CSMessageBase. Each value is paired with a public Specified
 * flag that the property setter turns on, so a caller can tell a field that was assigned from one
 * left at its default. Each class also has a field interface that works without reflection:
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, pick a branch by its last decimal digit and then
 * compare the full id. The ids, names, types and XML attributes are repeated in every one of these
 * methods and in getAllFields, so a change to one place must be made in all of them.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	#pragma warning disable 1591

	/// <summary>
	/// The scalar and string values of this message are written as XML attributes and genericError
	/// as a child element. The root element name given here is repeated in getClassAttribute, so
	/// both must be changed together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetRestoreMediaAgentResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetRestoreMediaAgentResp: CSMessageBase
	{

        #region Fields

		/// <summary>
		/// Each value field is paired with a public bool Specified field. Both start at their
		/// defaults (zero, false or null). Only the property setter, or a direct write to the
		/// public flag, turns the flag on.
		/// </summary>
		private System.UInt64 mediaAgentIdField;

		/// <summary>
		/// Public, so a caller can read or clear it directly. Clearing it leaves the stored value
		/// in place, but getFieldValue then reports the field as not specified.
		/// </summary>
		public bool mediaAgentIdFieldSpecified;

		private System.UInt64 streamNumberField;

		public bool streamNumberFieldSpecified;

		private System.UInt64 mediaGroupIdField;

		public bool mediaGroupIdFieldSpecified;

		private bool hardwareCompressionField;

		public bool hardwareCompressionFieldSpecified;

		private System.UInt64 spareMediaGroupIdField;

		public bool spareMediaGroupIdFieldSpecified;

		private System.UInt64 drivePoolTypeField;

		public bool drivePoolTypeFieldSpecified;

		private System.UInt64 libraryIdField;

		public bool libraryIdFieldSpecified;

		/// <summary>
		/// The only reference-typed message field in this class: unlike the numeric ones it can be
		/// null, and getFieldValue handles that case apart.
		/// </summary>
		private GenericResp genericErrorField;

		public bool genericErrorFieldSpecified;

		private System.UInt64 hostAttributeField;

		public bool hostAttributeFieldSpecified;

		private System.String spareMediaGroupNameField;

		public bool spareMediaGroupNameFieldSpecified;

		private System.String mediaAgentNameField;

		public bool mediaAgentNameFieldSpecified;

		private System.UInt64 drivePoolIdField;

		public bool drivePoolIdFieldSpecified;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a fresh instance
        /// reports no field as set.
        /// </summary>
        public GetRestoreMediaAgentResp(){}
        #endregion
        #region Properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 mediaAgentId
		{
			get
			{
				return this.mediaAgentIdField;
			}
			// Assigning any value, including 0, marks the field specified. No setter clears the
			// flag, so resetting it means writing mediaAgentIdFieldSpecified = false directly.
			set
			{
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter mirrors the Specified flag. The empty setter discards any assignment, so
		/// setting this property to false does not clear the flag.
		/// </summary>
		public bool ismediaAgentIdSet
		{
			get { return this.mediaAgentIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 streamNumber
		{
			get
			{
				return this.streamNumberField;
			}
			set
			{
				this.streamNumberField = value;
				this.streamNumberFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same read-only mirror as ismediaAgentIdSet: writes to it have no effect.
		/// </summary>
		public bool isstreamNumberSet
		{
			get { return this.streamNumberFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 mediaGroupId
		{
			get
			{
				return this.mediaGroupIdField;
			}
			set
			{
				this.mediaGroupIdField = value;
				this.mediaGroupIdFieldSpecified = true;
			}
		}

		public bool ismediaGroupIdSet
		{
			get { return this.mediaGroupIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hardwareCompression
		{
			get
			{
				return this.hardwareCompressionField;
			}
			// As with every bool here, assigning false still marks the field specified, so a
			// specified false is reported differently from an unset field that also reads false.
			set
			{
				this.hardwareCompressionField = value;
				this.hardwareCompressionFieldSpecified = true;
			}
		}

		public bool ishardwareCompressionSet
		{
			get { return this.hardwareCompressionFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 spareMediaGroupId
		{
			get
			{
				return this.spareMediaGroupIdField;
			}
			set
			{
				this.spareMediaGroupIdField = value;
				this.spareMediaGroupIdFieldSpecified = true;
			}
		}

		public bool isspareMediaGroupIdSet
		{
			get { return this.spareMediaGroupIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 drivePoolType
		{
			get
			{
				return this.drivePoolTypeField;
			}
			set
			{
				this.drivePoolTypeField = value;
				this.drivePoolTypeFieldSpecified = true;
			}
		}

		public bool isdrivePoolTypeSet
		{
			get { return this.drivePoolTypeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 libraryId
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
			set { }
		}
		/// <summary>
		/// Written as an unqualified child element rather than an attribute. getFieldAttribute
		/// reproduces this by returning an XmlElementAttribute for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			// Assigning null still marks the field specified. For that case getFieldValue hands
			// back a new empty GenericResp and false instead of the null.
			set
			{
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}

		public bool isgenericErrorSet
		{
			get { return this.genericErrorFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 hostAttribute
		{
			get
			{
				return this.hostAttributeField;
			}
			set
			{
				this.hostAttributeField = value;
				this.hostAttributeFieldSpecified = true;
			}
		}

		public bool ishostAttributeSet
		{
			get { return this.hostAttributeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String spareMediaGroupName
		{
			get
			{
				return this.spareMediaGroupNameField;
			}
			// Setting null also turns the flag on, so getFieldValue can report a null name as
			// specified.
			set
			{
				this.spareMediaGroupNameField = value;
				this.spareMediaGroupNameFieldSpecified = true;
			}
		}

		public bool isspareMediaGroupNameSet
		{
			get { return this.spareMediaGroupNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String mediaAgentName
		{
			get
			{
				return this.mediaAgentNameField;
			}
			set
			{
				this.mediaAgentNameField = value;
				this.mediaAgentNameFieldSpecified = true;
			}
		}

		public bool ismediaAgentNameSet
		{
			get { return this.mediaAgentNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 drivePoolId
		{
			get
			{
				return this.drivePoolIdField;
			}
			set
			{
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}

		public bool isdrivePoolIdSet
		{
			get { return this.drivePoolIdFieldSpecified; }
			set { }
		}
        #endregion

        /// <summary>
        /// Identifies the type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric id. The id is not computed from the fields here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("GetRestoreMediaAgentResp", "AppDataContract", 515661193);
        }
        /// <summary>
        /// Writes the matched field's current value into fieldValue (boxed for value types) and
        /// returns that field's Specified flag. The switch on fieldId % 10 narrows the candidates
        /// before the exact comparison: for 15523452, 15523452 % 10 = 2, so only mediaAgentId and
        /// libraryId are tested. An id with no match reaches the final return false with fieldValue
        /// untouched. This includes a negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
				// Last digit 0 groups five fields. Their order within the group does not matter
				// because each test compares the full id.
				case 0: if(10984310 == fieldId)
					{
						fieldValue = mediaGroupId;
						return mediaGroupIdFieldSpecified;
					}
					if(5823070 == fieldId)
					{
						fieldValue = hardwareCompression;
						return hardwareCompressionFieldSpecified;
					}
					if(10944800 == fieldId)
					{
						fieldValue = drivePoolType;
						return drivePoolTypeFieldSpecified;
					}
					if(8303060 == fieldId)
					{
						fieldValue = hostAttribute;
						return hostAttributeFieldSpecified;
					}
					if(3241900 == fieldId)
					{
						fieldValue = mediaAgentName;
						return mediaAgentNameFieldSpecified;
					}
					break;
				case 2: if(15523452 == fieldId)
					{
						fieldValue = mediaAgentId;
						return mediaAgentIdFieldSpecified;
					}
					if(7465782 == fieldId)
					{
						fieldValue = libraryId;
						return libraryIdFieldSpecified;
					}
					break;
				case 3: if(3765993 == fieldId)
					{
						fieldValue = streamNumber;
						return streamNumberFieldSpecified;
					}
					break;
				case 7: if(2840557 == fieldId)
					{
						fieldValue = spareMediaGroupId;
						return spareMediaGroupIdFieldSpecified;
					}
					if(15230577 == fieldId)
					{
						// A null nested message is never handed out. The caller gets a new empty
						// GenericResp and false, whatever genericErrorFieldSpecified holds.
						if(genericError == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = genericError;
						return genericErrorFieldSpecified;
					}
					if(12015837 == fieldId)
					{
						fieldValue = spareMediaGroupName;
						return spareMediaGroupNameFieldSpecified;
					}
					break;
				case 9: if(9420929 == fieldId)
					{
						fieldValue = drivePoolId;
						return drivePoolIdFieldSpecified;
					}
					break;
			}
            // Reached for unknown ids; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Routes the value through the property setter, so every matched write also sets the
        /// field's Specified flag. For value types the casts are unboxing conversions, not numeric
        /// conversions: a boxed Int32 for a UInt64 field throws, and so does null for any numeric
        /// or bool field. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
				case 0: if(10984310 == fieldId)
					{
						mediaGroupId = (System.UInt64)fieldValue;
						return;
					}
					if(5823070 == fieldId)
					{
						hardwareCompression = (System.Boolean)fieldValue;
						return;
					}
					if(10944800 == fieldId)
					{
						drivePoolType = (System.UInt64)fieldValue;
						return;
					}
					if(8303060 == fieldId)
					{
						hostAttribute = (System.UInt64)fieldValue;
						return;
					}
					if(3241900 == fieldId)
					{
						mediaAgentName = (System.String)fieldValue;
						return;
					}
					break;
				case 2: if(15523452 == fieldId)
					{
						mediaAgentId = (System.UInt64)fieldValue;
						return;
					}
					if(7465782 == fieldId)
					{
						libraryId = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 3: if(3765993 == fieldId)
					{
						streamNumber = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 7: if(2840557 == fieldId)
					{
						spareMediaGroupId = (System.UInt64)fieldValue;
						return;
					}
					if(15230577 == fieldId)
					{
						// A reference cast: null is accepted and stored with the flag turned on,
						// while an object of another type throws InvalidCastException.
						genericError = (GenericResp)fieldValue;
						return;
					}
					if(12015837 == fieldId)
					{
						spareMediaGroupName = (System.String)fieldValue;
						return;
					}
					break;
				case 9: if(9420929 == fieldId)
					{
						drivePoolId = (System.UInt64)fieldValue;
						return;
					}
					break;
			}
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name, null included, falls
		/// through to 0, which is not the id of any field here, so callers can test for 0 before
		/// passing the result on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mediaAgentId": return 15523452;
				case "streamNumber": return 3765993;
				case "mediaGroupId": return 10984310;
				case "hardwareCompression": return 5823070;
				case "spareMediaGroupId": return 2840557;
				case "drivePoolType": return 10944800;
				case "libraryId": return 7465782;
				case "genericError": return 15230577;
				case "hostAttribute": return 8303060;
				case "spareMediaGroupName": return 12015837;
				case "mediaAgentName": return 3241900;
				case "drivePoolId": return 9420929;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new descriptor on each call from the field's name, its
		/// XmlManagedMsg.PrimitiveType, its id and two false flags. Ids without a branch return
		/// null, so callers must check the result.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: if(10984310 == fieldId)
					{
						return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 10984310, false, false);
					}
					if(5823070 == fieldId)
					{
						return new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.Boolean, 5823070, false, false);
					}
					if(10944800 == fieldId)
					{
						return new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.Int32, 10944800, false, false);
					}
					if(8303060 == fieldId)
					{
						return new XmlManagedMsg.Fdef("hostAttribute", XmlManagedMsg.PrimitiveType.Int32, 8303060, false, false);
					}
					if(3241900 == fieldId)
					{
						return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
					}
					break;
				case 2: if(15523452 == fieldId)
					{
						return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false);
					}
					if(7465782 == fieldId)
					{
						return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false);
					}
					break;
				case 3: if(3765993 == fieldId)
					{
						return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.Int32, 3765993, false, false);
					}
					break;
				case 7: if(2840557 == fieldId)
					{
						return new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 2840557, false, false);
					}
					if(15230577 == fieldId)
					{
						// genericError is the one field here described as PrimitiveType.Msg. It is
						// also the field that getFieldValue replaces with an empty instance when
						// null.
						return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Msg, 15230577, false, false);
					}
					if(12015837 == fieldId)
					{
						return new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.String, 12015837, false, false);
					}
					break;
				case 9: if(9420929 == fieldId)
					{
						return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false, false);
					}
					break;
			}
			return null;
		}
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. It holds the same twelve descriptors that getFieldDef returns one at a time, with
        /// genericError placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false),
               new XmlManagedMsg.Fdef("streamNumber",XmlManagedMsg.PrimitiveType.Int32, 3765993, false, false),
               new XmlManagedMsg.Fdef("mediaGroupId",XmlManagedMsg.PrimitiveType.Int32, 10984310, false, false),
               new XmlManagedMsg.Fdef("hardwareCompression",XmlManagedMsg.PrimitiveType.Boolean, 5823070, false, false),
               new XmlManagedMsg.Fdef("spareMediaGroupId",XmlManagedMsg.PrimitiveType.Int32, 2840557, false, false),
               new XmlManagedMsg.Fdef("drivePoolType",XmlManagedMsg.PrimitiveType.Int32, 10944800, false, false),
               new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false),
               new XmlManagedMsg.Fdef("hostAttribute",XmlManagedMsg.PrimitiveType.Int32, 8303060, false, false),
               new XmlManagedMsg.Fdef("spareMediaGroupName",XmlManagedMsg.PrimitiveType.String, 12015837, false, false),
               new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.String, 3241900, false, false),
               new XmlManagedMsg.Fdef("drivePoolId",XmlManagedMsg.PrimitiveType.Int32, 9420929, false, false),
               new XmlManagedMsg.Fdef("genericError",XmlManagedMsg.PrimitiveType.Msg, 15230577, false, false)
            };
        }
        /// <summary>
        /// Creates, on request, a new instance of the attribute declared on the property for the
        /// given id. Scalar and string fields give XmlAttributeAttribute, genericError gives an
        /// unqualified XmlElementAttribute, and all of them give IMWSDataMember for the data-member
        /// kind. Asking for a kind the field does not carry breaks out of the inner switch:
        /// XmlElementAttribute for mediaGroupId, for example, falls through the remaining tests of
        /// its group and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: if(10984310 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(5823070 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(10944800 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(8303060 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(3241900 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2: if(15523452 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(7465782 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3: if(3765993 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7: if(2840557 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // Only this field in the class answers XmlElementAttribute; asking it for
                    // XmlAttributeAttribute returns null.
                    if(15230577 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(12015837 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9: if(9420929 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            // Reached both for unknown ids and for attribute kinds the matched field does not
            // have.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned carries the same element name,
        /// empty namespace and IsNullable false as the declaration. For the data-contract kind it
        /// returns XmlManagedMsg.IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

	/// <summary>
	/// Second message, with three values written as attributes and a nested storage policy copy
	/// entity written as a child element. It follows the same Specified-flag and field-id scheme as
	/// the class above.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_CopyMinRetentionInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CopyMinRetentionInfo: CSMessageBase
	{

        #region Fields

		/// <summary>
		/// A string, so it can read null while its flag is true if null was assigned through the
		/// property.
		/// </summary>
		private System.String authCodeField;

		public bool authCodeFieldSpecified;

		/// <summary>
		/// Int32 rather than UInt64, so setFieldValue needs a boxed Int32 here and getFieldDef
		/// reports PrimitiveType.Int.
		/// </summary>
		private System.Int32 retentionDaysField;

		public bool retentionDaysFieldSpecified;

		private bool enableField;

		public bool enableFieldSpecified;

		/// <summary>
		/// Entity from CvEntitiesDataContract. It stays null until assigned, and getFieldValue
		/// substitutes an empty instance for null.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;

		public bool storagePolicyCopyFieldSpecified;
        #endregion

        #region Constructors
        /// <summary>
        /// As above, nothing is specified after construction and storagePolicyCopy is null.
        /// </summary>
        public CopyMinRetentionInfo(){}
        #endregion
        #region Properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String authCode
		{
			get
			{
				return this.authCodeField;
			}
			set
			{
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}

		public bool isauthCodeSet
		{
			get { return this.authCodeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 retentionDays
		{
			get
			{
				return this.retentionDaysField;
			}
			// Any Int32 is stored as given, negative values and zero included, and the flag is
			// turned on.
			set
			{
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}

		public bool isretentionDaysSet
		{
			get { return this.retentionDaysFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			// Assigning false still marks enable specified, which is the only way to tell an
			// explicit false from a field never set.
			set
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}

		public bool isenableSet
		{
			get { return this.enableFieldSpecified; }
			// Discards writes; clear enableFieldSpecified directly to unset the field.
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
		{
			get
			{
				return this.storagePolicyCopyField;
			}
			set
			{
				this.storagePolicyCopyField = value;
				this.storagePolicyCopyFieldSpecified = true;
			}
		}

		public bool isstoragePolicyCopySet
		{
			get { return this.storagePolicyCopyFieldSpecified; }
			set { }
		}
        #endregion

        /// <summary>
        /// Same role as the class definition above, with this class's own name and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("CopyMinRetentionInfo", "AppDataContract", 514159983);
        }
        /// <summary>
        /// Same dispatch as in GetRestoreMediaAgentResp, with three groups: last digit 2 for
        /// storagePolicyCopy, 7 for authCode and enable, and 9 for retentionDays. For example,
        /// 8422549 % 10 = 9 selects retentionDays, whose value is written to fieldValue as a boxed
        /// Int32.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
				case 2: if(7168162 == fieldId)
					{
						// A null entity becomes a new empty StoragePolicyCopyEntity with false, so
						// a caller reading through this method never receives null for it.
						if(storagePolicyCopy == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = storagePolicyCopy;
						return storagePolicyCopyFieldSpecified;
					}
					break;
				case 7: if(5696437 == fieldId)
					{
						fieldValue = authCode;
						return authCodeFieldSpecified;
					}
					if(9774467 == fieldId)
					{
						fieldValue = enable;
						return enableFieldSpecified;
					}
					break;
				case 9: if(8422549 == fieldId)
					{
						fieldValue = retentionDays;
						return retentionDaysFieldSpecified;
					}
					break;
			}
            // Unknown ids leave fieldValue as the caller passed it and report false.
            return false;
        }
        /// <summary>
        /// Each branch assigns through the property and so sets the flag. retentionDays must arrive
        /// as a boxed Int32 and enable as a boxed Boolean, or the unboxing throws; unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
				case 2: if(7168162 == fieldId)
					{
						storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
						return;
					}
					break;
				case 7: if(5696437 == fieldId)
					{
						authCode = (System.String)fieldValue;
						return;
					}
					if(9774467 == fieldId)
					{
						enable = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 9: if(8422549 == fieldId)
					{
						retentionDays = (System.Int32)fieldValue;
						return;
					}
					break;
			}
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
		/// <summary>
		/// Maps the four property names to their ids; any other name, null included, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "authCode": return 5696437;
				case "retentionDays": return 8422549;
				case "enable": return 9774467;
				case "storagePolicyCopy": return 7168162;
			}
			return 0;
		}
		/// <summary>
		/// Returns null for any id outside the four handled in its branches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2: if(7168162 == fieldId)
					{
						return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Msg, 7168162, false, false);
					}
					break;
				case 7: if(5696437 == fieldId)
					{
						return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false);
					}
					if(9774467 == fieldId)
					{
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false);
					}
					break;
				case 9: if(8422549 == fieldId)
					{
						return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false);
					}
					break;
			}
			return null;
		}
        /// <summary>
        /// A fresh list of four descriptors in declaration order, matching what getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.String, 5696437, false, false),
               new XmlManagedMsg.Fdef("retentionDays",XmlManagedMsg.PrimitiveType.Int, 8422549, false, false),
               new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false),
               new XmlManagedMsg.Fdef("storagePolicyCopy",XmlManagedMsg.PrimitiveType.Msg, 7168162, false, false)
            };
        }
        /// <summary>
        /// storagePolicyCopy answers XmlElementAttribute with unqualified form and the other fields
        /// answer XmlAttributeAttribute. A kind the field lacks ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: if(7168162 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7: if(5696437 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if(9774467 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9: if(8422549 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        /// <summary>
        /// Same pattern as the class above, returning this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

	#pragma warning restore 1591
}
