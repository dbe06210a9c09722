/*
 * Holds the reply to a client browse request as a message object that can be read and written two
 * ways: through its typed properties, or through the numeric field-id interface it overrides from
 * CSMessageBase. Each of the five values sits in a private backing field paired with a public flag
 * that the property setter raises, so the message can tell "never assigned" apart from "assigned a
 * default or null". The id-based methods pick a switch case from the last decimal digit of a
 * fieldId and then compare the full id. getNameToFieldId turns a property name into that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same five fields
 * for code that walks the message generically.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The same root name and empty namespace are handed out again by getClassAttribute, so a
	/// change here must be repeated there.
	/// </summary>
	[XmlRootAttribute("DM2ContentIndexing_CVBrowseClientResp", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CVBrowseClientResp : CSMessageBase
	{
		private string csHostNameField;

		/// <summary>
		/// Every *FieldSpecified flag is public, so callers can reset it directly; the class itself
		/// only ever sets these flags to true.
		/// </summary>
		public bool csHostNameFieldSpecified;

		private Error errField;

		public bool errFieldSpecified;

		private System.Collections.Generic.List<DM2ContentIndexingDataContract.BrowseClientGroup> clientGroupListField;

		public bool clientGroupListFieldSpecified;

		private DM2ContentIndexingDataContract.BrowseProcessingInfo processingInfoField;

		public bool processingInfoFieldSpecified;

		/// <summary>
		/// ccn is a value type, so an unset message still reads 0; only ccnFieldSpecified separates
		/// that from an explicitly assigned 0.
		/// </summary>
		private int ccnField;

		public bool ccnFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember]
		public string csHostName
		{
			get
			{
				return this.csHostNameField;
			}
			set
			{
				this.csHostNameField = value;
				// The flag is raised even when value is null, so a property assigned null still
				// counts as specified.
				this.csHostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing;
		/// csHostNameFieldSpecified must be written to alter the flag.
		/// </summary>
		public bool iscsHostNameSet
		{
			get
			{
				return this.csHostNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Error err
		{
			get
			{
				return this.errField;
			}
			set
			{
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}

		public bool iserrSet
		{
			get
			{
				return this.errFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item inline as a repeated
		/// clientGroupList element, with no wrapping element around them.
		/// </summary>
		[XmlElementAttribute("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingDataContract.BrowseClientGroup")]
		[DataMember]
		public System.Collections.Generic.List<DM2ContentIndexingDataContract.BrowseClientGroup> clientGroupList
		{
			get
			{
				return this.clientGroupListField;
			}
			set
			{
				// The list is stored by reference, not copied, so later changes to the caller's
				// list show through this message.
				this.clientGroupListField = value;
				this.clientGroupListFieldSpecified = true;
			}
		}

		public bool isclientGroupListSet
		{
			get
			{
				return this.clientGroupListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DM2ContentIndexingDataContract.BrowseProcessingInfo processingInfo
		{
			get
			{
				return this.processingInfoField;
			}
			set
			{
				this.processingInfoField = value;
				this.processingInfoFieldSpecified = true;
			}
		}

		public bool isprocessingInfoSet
		{
			get
			{
				return this.processingInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public int ccn
		{
			get
			{
				return this.ccnField;
			}
			set
			{
				this.ccnField = value;
				this.ccnFieldSpecified = true;
			}
		}

		public bool isccnSet
		{
			get
			{
				return this.ccnFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Describes this class to the base messaging layer by class name, namespace and a numeric
		/// class id; a new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("CVBrowseClientResp", "DM2ContentIndexingDataContract", 238045944);
        }

        /// <summary>
        /// Returns the value for a field id through fieldValue and reports whether that field is
        /// marked specified. The switch on fieldId % 10 only narrows the candidates, and the full
        /// id is still compared: 11093601 % 10 = 1 reaches case 1 and matches processingInfo, while
        /// an id such as 21 also reaches case 1 but fails the check, returning false with
        /// fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId % 10) 
             {
                 case 1:
                    if (fieldId == 11093601)
                        {
                            // For class-typed fields a null value is replaced by a fresh empty
                            // instance and false is returned, so callers never receive null for
                            // these fields but must check the result before trusting the object.
                            if (this.processingInfo == null)
                            {
                                fieldValue = new BrowseProcessingInfo();
                                return false;
                            }
                            fieldValue = this.processingInfo;
                            return this.processingInfoFieldSpecified;
                        }
                    return false;

                case 2:
                    if (fieldId == 13960242)
                        {
                            if (this.clientGroupList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BrowseClientGroup>();
                                return false;
                            }
                            fieldValue = this.clientGroupList;
                            return this.clientGroupListFieldSpecified;
                        }
                    return false;

                case 7:
                    if (fieldId == 1167587)
                        {
                            fieldValue = this.csHostName;
                            return this.csHostNameFieldSpecified;
                        }
                    return false;

                case 8:
                    if (fieldId == 98318)
                        {
                            // ccn is boxed into fieldValue, so the caller always receives an
                            // object holding an int, including 0 with a false result when the
                            // field was never set.
                            fieldValue = this.ccn;
                            return this.ccnFieldSpecified;
                        }
                    return false;

                case 9:
                    if (fieldId == 100709)
                        {
                            if (this.err == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    return false;

                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes a field by id through the matching property, so the specified flag is raised as a
        /// side effect. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and an id with no match leaves through break without changing
        /// anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10) 
             {
                case 1:
                    if (fieldId == 11093601)
                    {
                        this.processingInfo = (DM2ContentIndexingDataContract.BrowseProcessingInfo)fieldValue;
                        return;
                    }
                break;

                case 2:
                    if (fieldId == 13960242)
                    {
                        this.clientGroupList = (System.Collections.Generic.List<DM2ContentIndexingDataContract.BrowseClientGroup>)fieldValue;
                        return;
                    }
                break;

                case 7:
                    if (fieldId == 1167587)
                    {
                        this.csHostName = (string)fieldValue ;
                        return;
                    }
                break;

                case 8:
                    if (fieldId == 98318)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException instead of converting, and a null fieldValue throws
                        // NullReferenceException.
                        this.ccn = (int)fieldValue ;
                        return;
                    }
                break;

                case 9:
                    if (fieldId == 100709)
                    {
                        this.err = (DM2ContentIndexingDataContract.Error)fieldValue;
                        return;
                    }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list-typed fields so a generic reader can fill the list one
        /// element at a time. Only clientGroupList (13960242, last digit 2) qualifies, and every
        /// other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             if (fieldId % 10 == 2)
             {
                if (fieldId == 13960242)
				{
					return new DM2ContentIndexingDataContract.BrowseClientGroup();
				}
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name yields 0. Since 0 % 10 = 0
        /// has no case in the id-based methods, they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) 
             {
                case "csHostName": return 1167587; 
                case "err": return 100709; 
                case "clientGroupList": return 13960242; 
                case "processingInfo": return 11093601; 
                case "ccn": return 98318; 
             }
             return 0;
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and returns null for any id that does
        /// not match. clientGroupList is the only field whose fourth Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10) 
             {
                case 1:
                    if (fieldId == 11093601)
                        return new Fdef ("processingInfo", PrimitiveType.ClassType, 11093601U, false, false);
                return null;

                case 2:
                    if (fieldId == 13960242)
                        return new Fdef ("clientGroupList", PrimitiveType.ClassType, 13960242U, true, false);
                return null;

                case 7:
                    if (fieldId == 1167587)
                        return new Fdef ("csHostName", PrimitiveType.StringType, 1167587U, false, false);
                return null;

                case 8:
                    if (fieldId == 98318)
                        return new Fdef ("ccn", PrimitiveType.IntType, 98318U, false, false);
                return null;

                case 9:
                    if (fieldId == 100709)
                        return new Fdef ("err", PrimitiveType.ClassType, 100709U, false, false);
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls;
        /// its order is not the order of the switch cases in the id-based methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<Fdef>
            {
				new Fdef ("csHostName", PrimitiveType.StringType, 1167587U, false, false),
				new Fdef ("ccn", PrimitiveType.IntType, 98318U, false, false),
				new Fdef ("err", PrimitiveType.ClassType, 100709U, false, false),
				new Fdef ("clientGroupList", PrimitiveType.ClassType, 13960242U, true, false),
				new Fdef ("processingInfo", PrimitiveType.ClassType, 11093601U, false, false),
            };
        }

        /// <summary>
        /// Returns a fresh attribute instance for a field id and attribute kind, or null when that
        /// field does not carry that kind. For example, asking csHostName (1167587) for
        /// XmlElementAttribute returns null because that field is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10) 
             {
                 case 1:
                    if (fieldId == 11093601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                 case 2:
                    if (fieldId == 13960242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseClientGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                 case 7:
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                 case 8:
                    if (fieldId == 98318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                 case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

            }
            return null;
        }

		/// <summary>
		/// The switch handles SerializableAttribute and XmlRootAttribute, the check after it
		/// handles IMWSDataContract, and any other kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClientResp") {Namespace = "", IsNullable = false};
			}
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;

		}

	}
}
