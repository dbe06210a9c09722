/*
 * Carries a reply made of an error string, a job id and an error code, each with a public
 * Specified flag that its setter raises. Reading and writing by id, name lookups, field
 * descriptors and attribute lookups all key on the same three ids, first by last decimal digit and
 * then by full value. jobId uses the same field id, 633272, as the request class.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Must stay equal to the root name built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]	
    public class LaunchCmdForMiscPkgRsp : CSMessageBase
    {
		/// <summary>
		/// Null with its flag false until assigned.
		/// </summary>
		private string errStringField;
        public bool errStringFieldSpecified;
        
		private uint jobIdField;
        public bool jobIdFieldSpecified;
        
		/// <summary>
		/// Stays 0 until set, so errCodeFieldSpecified is needed to tell a reported 0 from one
		/// never sent.
		/// </summary>
		private int errCodeField;
        public bool errCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string errString
        {
            get
            {
                return this.errStringField;
            }
            // Assigning null still raises errStringFieldSpecified.
            set
            {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its input, so this only reports the flag.
        /// </summary>
        public bool iserrStringSet
        {
            get
            {
				return this.errStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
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
		public int errCode
        {
            get
            {
                return this.errCodeField;
            }
            // Any value, including 0, marks errCode as specified.
            set
            {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        public bool iserrCodeSet
        {
            get
            {
				return this.errCodeFieldSpecified;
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
			return new XmlManagedMsg.Cdef("LaunchCmdForMiscPkgRsp","UpdatePatchesDataContract",388000113);
		}
		/// <summary>
		/// Returns the matched field's Specified flag after boxing its value into fieldValue.
		/// 12873970 ends in 0, so errCode sits under case 0, while 423382 and 633272 both end in 2
		/// and share case 2. Any other id returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
                    switch(fieldId)  
                    {
						case 12873970: fieldValue = this.errCode; return this.errCodeFieldSpecified;
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
						case 423382: fieldValue = this.errString; return this.errStringFieldSpecified;
						case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                        default: break;
					}
					break;
				default: break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each matched id raises its flag. errCode needs a
		/// boxed int and jobId a boxed uint; a mismatched box throws InvalidCastException. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
                    switch(fieldId)  
                    {
                        case 12873970: this.errCode = (int)fieldValue;break;
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
                        case 423382: this.errString = (string)fieldValue;break;
                        case 633272: this.jobId = (uint)fieldValue;break;
                        default: break;
					}
					break;
                default: break;
			}
		}

       
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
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
		/// Unknown or differently cased names give 0. Here 0 % 10 is 0 and does reach case 0, but
		/// that branch only accepts 12873970, so 0 still reads false and sets nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errString": return 423382;
				case "jobId": return 633272;
				case "errCode": return 12873970;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new descriptor for each known id, or null otherwise, with arguments identical
		/// to getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0: 
                    switch(fieldId)  
                    {
                        case 12873970: return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ptInt, 12873970, false, false);
                        default: break;
					}
					break;
				case 2: 
                    switch(fieldId)  
                    {
                        case 423382: return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.ptString, 423382, false, false);
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptUInt, 633272, false, false);
                        default: break;
					}
					break;
				default: break;
			}
            return null;
		}
        /// <summary>
        /// Lists the three fields in declaration order with new descriptors on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.ptString, 423382, false, false));
            fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptUInt, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ptInt, 12873970, false, false));
			return fl;
        }
		/// <summary>
		/// For each known id, aeXmlAttribute and aeIMWSDataMember return new attribute objects
		/// mirroring the property's attributes. Anything else returns null.
		/// </summary>
		public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0: 
                    switch(fieldId)  
                    {
                        case 12873970: 				                    switch(attributeName)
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
                        case 423382: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        case 633272: 				                    switch(attributeName)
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
		/// Mirrors the class attributes above; enum values not listed return null.
		/// </summary>
		public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.aeXmlSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.aeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgRsp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.aeDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
}
#pragma warning restore 1591
