/*
 * Carries a reply message with five values: job id, status, operation type, error message and
 * error code. Each value can be read and written either through a typed property or through an
 * integer field id. Every property setter stores the value and raises a matching Specified flag,
 * and getFieldValue returns that flag, so a caller can tell a value that was set from a default 0
 * or null. getNameToFieldId turns a name into an id. The id-based methods first branch on the id's
 * last decimal digit and then match the whole id, so the same five ids must agree across every
 * lookup and getAllFields.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name and contract marking here are repeated by getClassAttribute, so a change to
    /// either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GenericResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]	
    public class GenericResponse : CSMessageBase
    {
		/// <summary>
		/// Stays 0 until assigned; jobIdFieldSpecified is the only way to tell an assigned 0 from
		/// the default.
		/// </summary>
		private uint jobIdField;
        /// <summary>
        /// Public, so other code can raise or clear it directly without touching jobIdField;
        /// getFieldValue and isjobIdSet report whatever it holds.
        /// </summary>
        public bool jobIdFieldSpecified;
        
		private int jmStatusField;
        public bool jmStatusFieldSpecified;
        
		private int opTypeField;
        public bool opTypeFieldSpecified;
        
		/// <summary>
		/// Null until assigned. Assigning null through errorMessage still raises
		/// errorMessageFieldSpecified, so a set flag does not imply a non-null string.
		/// </summary>
		private string errorMessageField;
        public bool errorMessageFieldSpecified;
        
		private int errorCodeField;
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, even of 0, marks the field as specified; nothing in this class
            // lowers the flag again.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is written, so assigning false here
        /// leaves jobIdFieldSpecified as it was.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
				return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int jmStatus
        {
            get
            {
                return this.jmStatusField;
            }
            // As with jobId, a status of 0 set on purpose reads back as specified, while an
            // untouched one reads back as 0 with its flag false.
            set
            {
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;
            }
        }
        public bool isjmStatusSet
        {
            get
            {
				return this.jmStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
				return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Setting errorMessage, even to null, raises its flag.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
				return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other four values, this is written as an XML attribute, so all five sit on the
        /// root element rather than in child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
				return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Returns a new descriptor on every call, holding the class name, its namespace and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericResponse","UpdatePatchesDataContract",398291736);
		}
		/// <summary>
		/// Copies the value of the field with the given id into fieldValue and returns that field's
		/// Specified flag. Value types come back boxed, e.g. jobId as a boxed uint. For an unknown
		/// id, fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the full id is compared. For example,
			// 12335291 % 10 is 1, so opType is found under case 1, while 7768853 and 10268693 both
			// end in 3 and share case 3. A negative id gives a negative remainder in C# and
			// matches no bucket.
			switch(fieldId%10)
			{
				case 1: 
                    switch(fieldId)  
                    {
						// The value is copied even when the flag is false, so the caller must
						// check the returned bool before trusting fieldValue.
						case 12335291: fieldValue = this.opType; return this.opTypeFieldSpecified;
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
						case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                        default: break;
					}
					break;
				case 3: 
                    switch(fieldId)  
                    {
						case 7768853: fieldValue = this.jmStatus; return this.jmStatusFieldSpecified;
						case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
                        default: break;
					}
					break;
				case 7: 
                    switch(fieldId)  
                    {
						case 12053727: fieldValue = this.errorMessage; return this.errorMessageFieldSpecified;
                        default: break;
					}
					break;
				default: break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the property setters, so the Specified flag rises just as with a direct
		/// assignment. The boxed value must be of the exact type: unboxing a boxed long to int
		/// throws InvalidCastException, a null for an int field throws NullReferenceException, and
		/// jobId needs a boxed uint. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1: 
                    switch(fieldId)  
                    {
                        case 12335291: this.opType = (int)fieldValue;break;
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
                        case 633272: this.jobId = (uint)fieldValue;break;
                        default: break;
					}
					break;
				case 3: 
                    switch(fieldId)  
                    {
                        case 7768853: this.jmStatus = (int)fieldValue;break;
                        case 10268693: this.errorCode = (int)fieldValue;break;
                        default: break;
					}
					break;
				case 7: 
                    switch(fieldId)  
                    {
                        // A null casts to string without error, so this stores null and still
                        // marks errorMessage as specified.
                        case 12053727: this.errorMessage = (string)fieldValue;break;
                        default: break;
					}
					break;
                default: break;
			}
		}

        /// <summary>
        /// Returns null for every id, since the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }
		/// <summary>
		/// Matches the name exactly and case-sensitively. Any other name, including a differently
		/// cased one, gives 0. Since 0 % 10 is 0 and no bucket handles 0 here, passing that result
		/// on makes getFieldValue return false and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId": return 633272;
				case "jmStatus": return 7768853;
				case "opType": return 12335291;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a fresh descriptor of the field's name, primitive type and id, using the same
		/// buckets as getFieldValue; unknown ids return null. Its arguments must stay identical to
		/// the matching entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1: 
                    switch(fieldId)  
                    {
                        case 12335291: return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ptInt, 12335291, false, false);
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptUInt, 633272, false, false);
                        default: break;
					}
					break;
				case 3: 
                    switch(fieldId)  
                    {
                        case 7768853: return new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.ptInt, 7768853, false, false);
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ptInt, 10268693, false, false);
                        default: break;
					}
					break;
				case 7: 
                    switch(fieldId)  
                    {
                        case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ptString, 12053727, false, false);
                        default: break;
					}
					break;
				default: break;
			}
            return null;
		}
        /// <summary>
        /// Builds new descriptors on every call, in declaration order rather than id order, so a
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptUInt, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.ptInt, 7768853, false, false));
            fl.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ptInt, 12335291, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ptString, 12053727, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ptInt, 10268693, false, false));
			return fl;
        }
		/// <summary>
		/// Returns a new attribute describing how a field is marked. aeXmlAttribute gives an
		/// XmlAttributeAttribute matching the property's own attribute, and aeIMWSDataMember gives
		/// an IMWSDataMember standing for its DataMemberAttribute. All five fields answer the same
		/// way. Any other attribute name, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1: 
                    switch(fieldId)  
                    {
                        case 12335291: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
                        case 633272: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        default: break;
					}
					break;
				case 3: 
                    switch(fieldId)  
                    {
                        case 7768853: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        case 10268693: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        default: break;
					}
					break;
				case 7: 
                    switch(fieldId)  
                    {
                        case 12053727: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes on request, with a root name that must match the
		/// XmlRoot attribute above; enum values not listed return null.
		/// </summary>
		public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.aeXmlSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.aeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GenericResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.aeDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
}
#pragma warning restore 1591
