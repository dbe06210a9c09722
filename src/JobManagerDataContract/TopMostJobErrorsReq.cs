/*
 * Carries the parameters of a top-job-errors request. An ErrorFilter and a CVTimeRange are written
 * as unqualified child elements, while a count, an ErrorListType and two unsigned ids are written
 * as XML attributes. Every property setter stores its value and raises a public flag. The
 * CSMessageBase overrides read and write the same six values by integer field id, dispatching
 * first on the id's last decimal digit and then on the exact id. For the two class-typed fields,
 * getFieldValue never hands back null: it substitutes a fresh empty object and reports it invalid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class TopMostJobErrorsReq:CSMessageBase
	{
		/// <summary>
		/// filter and timeRange are reference types and start out null. getFieldValue checks for
		/// null before it looks at their flags.
		/// </summary>
		private ErrorFilter filterField;
		public bool filterFieldSpecified;
		/// <summary>
		/// topNErrors is the only signed numeric field. Nothing here bounds it, so zero or negative
		/// values are stored as given.
		/// </summary>
		private int topNErrorsField;
		public bool topNErrorsFieldSpecified;
		/// <summary>
		/// type holds an ErrorListType. Its Fdef is the only one in this class whose last argument
		/// is true.
		/// </summary>
		private ErrorListType typeField;
		public bool typeFieldSpecified;
		/// <summary>
		/// userId and localeId are uint, so an unset one reads 0. Only its flag distinguishes that
		/// from an explicit 0.
		/// </summary>
		private uint userIdField;
		public bool userIdFieldSpecified;
		private uint localeIdField;
		public bool localeIdFieldSpecified;
		private CvEntitiesDataContract.CVTimeRange timeRangeField;
		public bool timeRangeFieldSpecified;
		/// <summary>
		/// Written as a child element without namespace qualification, unlike the four scalar
		/// properties, which are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ErrorFilter filter {
			get {
				return this.filterField;
			}
			set {
                this.filterField = value;
                // Raised even when value is null, so a null filter can be flagged as set.
                // getFieldValue still returns false for it because its null check runs first.
                filterFieldSpecified = true;
			}
		}

        /// <summary>
        /// The getter mirrors the flag. The empty setter discards assignments, so the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool isfilterSet
        {
            get { return filterFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int topNErrors {
			get {
				return this.topNErrorsField;
			}
			set {
                this.topNErrorsField = value;
                topNErrorsFieldSpecified = true;
			}
		}

        public bool istopNErrorsSet
        {
            get { return topNErrorsFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ErrorListType type {
			get {
				return this.typeField;
			}
			set {
                this.typeField = value;
                typeFieldSpecified = true;
			}
		}

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint userId {
			get {
				return this.userIdField;
			}
			set {
                this.userIdField = value;
                userIdFieldSpecified = true;
			}
		}

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint localeId {
			get {
				return this.localeIdField;
			}
			set {
                this.localeIdField = value;
                localeIdFieldSpecified = true;
			}
		}

        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.CVTimeRange timeRange {
			get {
				return this.timeRangeField;
			}
			set {
                this.timeRangeField = value;
                timeRangeFieldSpecified = true;
			}
		}

        public bool istimeRangeSet
        {
            get { return timeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the class definition for the XML class this C# class represents
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is created on every call.
            return new Cdef("TopMostJobErrorsReq", "JobManagerDataContract", 356672622);
        }

        /// <summary>
        /// Get the value of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">The identifier of the field</param>
        /// <param name="fieldValue">This field will contain the return value</param>
        /// <returns>true if the value returned contains a valid value, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share the 0 bucket here: 14118500 and 3575610 both end in 0, so the
            // if/else-if tells them apart. An id in no bucket, or one that matches a bucket but
            // neither of its ids, returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14118500)
                    {
                        fieldValue = this.topNErrors;
                        return this.topNErrorsFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7319152)
                    {
                        // When timeRange is null, the caller gets a new empty CVTimeRange and
                        // false. This holds even if timeRangeFieldSpecified was raised by
                        // assigning null, so callers never receive null for this field.
                        if (this.timeRange == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeRange();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        if (this.filter == null)
                        {
                            // Same substitution as for timeRange: a fresh ErrorFilter and false
                            // whenever filter is null.
                            fieldValue = new ErrorFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the specified XML field for this class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Unknown ids are ignored and nothing
            // is written.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14118500)
                    {
                        // Unboxing needs exactly a boxed Int32. A boxed long or a null throws
                        // before the property setter runs, leaving the flag unchanged.
                        this.topNErrors = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 3575610)
                    {
                        // The cast does not check the value against the defined ErrorListType
                        // members, so any boxed ErrorListType is stored as is.
                        this.type = (ErrorListType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7319152)
                    {
                        // A null casts to the class type without error and still raises
                        // timeRangeFieldSpecified.
                        this.timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Requires a boxed UInt32. A boxed int, even a non-negative one, throws
                        // InvalidCastException.
                        this.userId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (ErrorFilter)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        this.localeId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For fields of class type (or lists of class type), get the class/element type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so this always returns null. filter and timeRange are single
            // objects, not lists.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldId associated with a specified field name for this class
        /// </summary>
        /// <param name="fieldName">The name of the field within the class</param>
        /// <returns>The field identifier</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup. Unknown or null names return 0, which falls in the 0 bucket
            // of the id-based methods but matches neither 14118500 nor 3575610, so it is treated
            // as unknown there too.
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "topNErrors":
                    return 14118500;
                case "type":
                    return 3575610;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "timeRange":
                    return 7319152;
            }
            return 0;
        }

        /// <summary>
        /// Get the definition associated with single field for this class
        /// </summary>
        /// <param name="fieldId">The field to look for</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for unknown ids. type is described as PrimitiveType.Enum with a true
            // last argument, and filter and timeRange as PrimitiveType.Class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14118500)
                    {
                        return new XmlManagedMsg.Fdef("topNErrors", PrimitiveType.Int32, 14118500, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 7319152)
                    {
                        return new XmlManagedMsg.Fdef("timeRange", PrimitiveType.Class, 7319152, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", PrimitiveType.UInt32, 2829894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter", PrimitiveType.Class, 576376, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new XmlManagedMsg.Fdef("localeId", PrimitiveType.UInt32, 4974869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get a list of all fields defined within this class
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. The four scalar fields come first, then the two
            // class fields, an order that differs from the property declarations.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("topNErrors", PrimitiveType.Int32, 14118500, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userId", PrimitiveType.UInt32, 2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localeId", PrimitiveType.UInt32, 4974869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filter", PrimitiveType.Class, 576376, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeRange", PrimitiveType.Class, 7319152, false, false));
            return allFields;
        }

        /// <summary>
        /// Get the the specified attribute associated with this field
        /// </summary>
        /// <param name="fieldId">The field to query</param>
        /// <param name="attributeName">The name of the attribute to look up</param>
        /// <returns>The attribute or null if the attribute does not exist</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only the attribute kinds that mirror each property's markers. The four
            // scalar fields get XmlAttributeAttribute, filter and timeRange get
            // XmlElementAttribute with Form Unqualified, and all six get IMWSDataMemberAttribute.
            // Asking a scalar field for XmlElementAttribute, or a class field for
            // XmlAttributeAttribute, falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14118500)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the unnamed XmlElement
                                // marker on the timeRange property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute associated with this class
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute value</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level lookup: Serializable and XmlRoot inside the switch, IMWSDataContract
            // after it, and null for anything else. The XmlRoot mirrors the declaration on the
            // class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsReq") { Namespace="", IsNullable=false }; 
                    }
            }
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }		}
}
