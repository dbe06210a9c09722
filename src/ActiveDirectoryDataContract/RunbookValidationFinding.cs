/*
 * Models a validation finding message with five optional values: severity and message as strings,
 * and runbookStepId, sourceItemId and messageId as integers. Alongside the typed properties, the
 * CSMessageBase overrides expose each value by the numeric field id that getNameToFieldId returns
 * for its name. The id-based methods switch on fieldId % 10 and then compare exact ids. Two
 * buckets hold two fields each: 1905405 and 958345 both end in 5, and 11102747 and 15400967 both
 * end in 7, so those cases test a second id before giving up. Each setter raises its field's
 * specified flag, which getFieldValue returns alongside the value.
 */
namespace ActiveDirectoryDataContract
{
	using System.Runtime.Serialization;
	using System;
	/// <summary>
	/// With XmlSerializer the five properties become XML attributes on an
	/// ActiveDirectory_RunbookValidationFinding root element with no namespace; DataContract makes
	/// the DataMember properties the contract's members.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationFinding", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RunbookValidationFinding : CSMessageBase {
		
		private string severityField;
		
		/// <summary>
		/// Like the four flags that follow, this starts false and is raised when the matching
		/// property is assigned. Writing the public field directly can clear it again without
		/// clearing the value.
		/// </summary>
		public bool severityFieldSpecified;
		
		private int runbookStepIdField;
		
		public bool runbookStepIdFieldSpecified;
		
		private int sourceItemIdField;
		
		public bool sourceItemIdFieldSpecified;
		
		private int messageIdField;
		
		public bool messageIdFieldSpecified;
		
		private string messageField;
		
		public bool messageFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string severity {
			get {
				return this.severityField;
			}
			// severity is a free string: any text, empty or null, is stored and marked specified,
			// with no check against a fixed set.
			set {
				this.severityField = value;
				this.severityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each is...Set property reads its flag and ignores assignments through its empty setter.
		/// </summary>
		public bool isseveritySet
		{
			get { return this.severityFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int runbookStepId {
			get {
				return this.runbookStepIdField;
			}
			// Zero and negative step ids are stored and flagged like any other int.
			set {
				this.runbookStepIdField = value;
				this.runbookStepIdFieldSpecified = true;
			}
		}
		
		public bool isrunbookStepIdSet
		{
			get { return this.runbookStepIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int sourceItemId {
			get {
				return this.sourceItemIdField;
			}
			set {
				this.sourceItemIdField = value;
				this.sourceItemIdFieldSpecified = true;
			}
		}
		
		public bool issourceItemIdSet
		{
			get { return this.sourceItemIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		
		public bool ismessageIdSet
		{
			get { return this.messageIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string message {
			get {
				return this.messageField;
			}
			// A null message still counts as specified once assigned.
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		
		public bool ismessageSet
		{
			get { return this.messageFieldSpecified; }
			set { }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookValidationFinding","ActiveDirectoryDataContract",2048734044);
        }
        /// <summary>
        /// Returns the value via fieldValue and the specified flag as the result; an unset int
        /// field gives boxed 0 and an unset string gives null, both with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            RunbookValidationFinding obj = this;

            // For 958345: 958345 % 10 = 5 and it is not 1905405, so the second comparison matches
            // and sourceItemId is returned. 15400967 likewise reaches message through case 7 after
            // missing runbookStepId.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==1905405)
                    {
                        fieldValue = (System.Object)obj.severity;
                        return obj.severityFieldSpecified;
                    }
                    else
                    {
                        // Bucket 5 is shared, so a miss on severity tries sourceItemId before
                        // returning false.
                        if (fieldId==958345)
                        {
                            fieldValue = (System.Object)obj.sourceItemId;
                            return obj.sourceItemIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    if (fieldId==11102747)
                    {
                        fieldValue = (System.Object)obj.runbookStepId;
                        return obj.runbookStepIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId==15400967)
                        {
                            fieldValue = (System.Object)obj.message;
                            return obj.messageFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // 2827138 is alone in bucket 8, so one comparison settles it.
                case 8:
                    if (fieldId==2827138)
                    {
                        fieldValue = (System.Object)obj.messageId;
                        return obj.messageIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 0, which includes the 0 that getNameToFieldId gives unknown names, has no
                // field here and returns false at once.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the setters so each write raises its flag. Ids that miss both
        /// comparisons in a bucket, or land in an unused bucket, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==1905405)
                    {
                        // A null fieldValue passes the string cast, so severity can be set to an
                        // explicit null.
                        this.severity = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId==958345)
                        {
                            // Unboxing to int throws on null or on a boxed value of another type,
                            // such as long or string.
                            this.sourceItemId = (int)fieldValue;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==11102747)
                    {
                        this.runbookStepId = (int)fieldValue;
                    }
                    else
                    {
                        if (fieldId==15400967)
                        {
                            this.message = (string)fieldValue;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==2827138)
                    {
                        this.messageId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No element-typed fields exist here, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "message" and "messageId" are distinct exact, case-sensitive matches; any unknown name
        /// returns 0, whose bucket holds no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "runbookStepId":
                    return 11102747;
                case "sourceItemId":
                    return 958345;
                case "messageId":
                    return 2827138;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Follows the same two-level routing as getFieldValue, including the second comparison in
        /// buckets 5 and 7, and returns null for any unmatched id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==1905405)
                    {
                        return new XmlManagedMsg.Fdef("severity",XmlManagedMsg.PrimitiveType.STRING,1905405,false,false);
                    }
                    else
                    {
                        if (fieldId==958345)
                        {
                            return new XmlManagedMsg.Fdef("sourceItemId",XmlManagedMsg.PrimitiveType.INT32,958345,false,false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    if (fieldId==11102747)
                    {
                        return new XmlManagedMsg.Fdef("runbookStepId",XmlManagedMsg.PrimitiveType.INT32,11102747,false,false);
                    }
                    else
                    {
                        if (fieldId==15400967)
                        {
                            return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.STRING,15400967,false,false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if (fieldId==2827138)
                    {
                        return new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.INT32,2827138,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. A new field must be added here,
        /// in getNameToFieldId and in each bucket switch so the methods stay consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("severity",XmlManagedMsg.PrimitiveType.STRING,1905405,false,false),                new XmlManagedMsg.Fdef("runbookStepId",XmlManagedMsg.PrimitiveType.INT32,11102747,false,false),                new XmlManagedMsg.Fdef("sourceItemId",XmlManagedMsg.PrimitiveType.INT32,958345,false,false),                new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.INT32,2827138,false,false),                new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.STRING,15400967,false,false)               };
        }
        /// <summary>
        /// Every field answers with a fresh XmlAttributeAttribute or IMWSDataMember according to
        /// the requested kind; the nested checks mirror the shared buckets 5 and 7.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 5:
                    if (fieldId==1905405)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        if (fieldId==958345)
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    if (fieldId==11102747)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        if (fieldId==15400967)
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                // messageId in bucket 8 needs no second comparison.
                case 8:
                    if (fieldId==2827138)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the class-level attributes as new instances, with the XmlRoot copy repeating the
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CvimwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationFinding") {Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
	}
}
