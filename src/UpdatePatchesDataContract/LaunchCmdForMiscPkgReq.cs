/*
 * Holds a request made of a job id and four strings: password, pkgLoc, command and username. Each
 * can be read and written through a typed property or an integer field id. Every setter raises a
 * public Specified flag alongside the value, and getFieldValue returns that flag, so a receiver
 * can tell a string never assigned from one set to null. Id lookups branch on the id's last
 * decimal digit and then on the full id, and the ids returned by getNameToFieldId must match those
 * in every other lookup and in getAllFields. jobId uses the same field id, 633272, as the two
 * response classes.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, so the two must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]	
    public class LaunchCmdForMiscPkgReq : CSMessageBase
    {
		/// <summary>
		/// Stays 0 with its flag false until set.
		/// </summary>
		private uint jobIdField;
        public bool jobIdFieldSpecified;
        
		/// <summary>
		/// All four strings start as null with their flags false. A string only counts as present
		/// once its setter, setFieldValue or a direct write to its flag marks it.
		/// </summary>
		private string passwordField;
        /// <summary>
        /// Public like every Specified flag here, so it can be lowered or raised without going
        /// through password.
        /// </summary>
        public bool passwordFieldSpecified;
        
		private string pkgLocField;
        public bool pkgLocFieldSpecified;
        
		private string commandField;
        public bool commandFieldSpecified;
        
		private string usernameField;
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, even of 0, raises the flag; no member of this class lowers it.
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

        /// <summary>
        /// Written as an XML attribute on the root element like every field here, so the value
        /// appears in the serialized text exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its input; the flag can only change through password,
        /// setFieldValue or passwordFieldSpecified itself.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
				return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string pkgLoc
        {
            get
            {
                return this.pkgLocField;
            }
            // Assigning null still marks pkgLoc as specified.
            set
            {
                this.pkgLocField = value;
                this.pkgLocFieldSpecified = true;
            }
        }
        public bool ispkgLocSet
        {
            get
            {
				return this.pkgLocFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string command
        {
            get
            {
                return this.commandField;
            }
            // As with the other strings, the flag records that command was assigned, not that it
            // holds text.
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        public bool iscommandSet
        {
            get
            {
				return this.commandFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string username
        {
            get
            {
                return this.usernameField;
            }
            // Raises usernameFieldSpecified on every assignment, including null.
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
				return this.usernameFieldSpecified;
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
			return new XmlManagedMsg.Cdef("LaunchCmdForMiscPkgReq","UpdatePatchesDataContract",387999680);
		}
		/// <summary>
		/// Boxes the matched value into fieldValue and returns its Specified flag. An id whose last
		/// digit is not 2, 3 or 6 skips straight to false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2: 
                    switch(fieldId)  
                    {
						case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                        default: break;
					}
					break;
				// Case 3 holds password (9026203) and command (10870603), and case 6 holds pkgLoc
				// (3315156) and username (2722006). Ids that share a last digit are told apart
				// only by the inner switch.
				case 3: 
                    switch(fieldId)  
                    {
						case 9026203: fieldValue = this.password; return this.passwordFieldSpecified;
						case 10870603: fieldValue = this.command; return this.commandFieldSpecified;
                        default: break;
					}
					break;
				case 6: 
                    switch(fieldId)  
                    {
						// The value is copied even when its flag is false, so fieldValue alone
						// does not show whether pkgLoc was sent.
						case 3315156: fieldValue = this.pkgLoc; return this.pkgLocFieldSpecified;
						case 2722006: fieldValue = this.username; return this.usernameFieldSpecified;
                        default: break;
					}
					break;
				default: break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each matched id raises its flag. jobId needs a boxed
		/// uint, and a boxed int or other type throws InvalidCastException. A null is accepted for
		/// the strings but throws for jobId. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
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
                        case 9026203: this.password = (string)fieldValue;break;
                        case 10870603: this.command = (string)fieldValue;break;
                        default: break;
					}
					break;
				case 6: 
                    switch(fieldId)  
                    {
                        case 3315156: this.pkgLoc = (string)fieldValue;break;
                        case 2722006: this.username = (string)fieldValue;break;
                        default: break;
					}
					break;
                default: break;
			}
		}
        
        /// <summary>
        /// Returns null for every id, since only the default branch exists.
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
		/// Exact, case-sensitive match; any other name gives 0, and 0 % 10 lands in no bucket, so
		/// that result reads false and sets nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId": return 633272;
				case "password": return 9026203;
				case "pkgLoc": return 3315156;
				case "command": return 10870603;
				case "username": return 2722006;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new descriptor for a known id or null otherwise; names, types and ids must
		/// match the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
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
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ptString, 9026203, false, false);
                        case 10870603: return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.ptString, 10870603, false, false);
                        default: break;
					}
					break;
				case 6: 
                    switch(fieldId)  
                    {
                        case 3315156: return new XmlManagedMsg.Fdef("pkgLoc", XmlManagedMsg.PrimitiveType.ptString, 3315156, false, false);
                        case 2722006: return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.ptString, 2722006, false, false);
                        default: break;
					}
					break;
				default: break;
			}
            return null;
		}
        /// <summary>
        /// New descriptors in declaration order (jobId, password, pkgLoc, command, username), not
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptUInt, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ptString, 9026203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pkgLoc", XmlManagedMsg.PrimitiveType.ptString, 3315156, false, false));
            fl.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.ptString, 10870603, false, false));
            fl.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.ptString, 2722006, false, false));
			return fl;
        }
		/// <summary>
		/// For any of the five ids, aeXmlAttribute returns a new XmlAttributeAttribute and
		/// aeIMWSDataMember returns a new IMWSDataMember, mirroring the attributes on each
		/// property. Other attribute names or unknown ids return null.
		/// </summary>
		public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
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
                        case 9026203: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        case 10870603: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        default: break;
					}
					break;
				case 6: 
                    switch(fieldId)  
                    {
                        case 3315156: 				                    switch(attributeName)
				                    {	case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					                    case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					                    default: break;
				                    }
                            break;
                        case 2722006: 				                    switch(attributeName)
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
		/// Mirrors the three class attributes; enum values not listed return null.
		/// </summary>
		public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.aeXmlSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.aeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchCmdForMiscPkgReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.aeDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
}
#pragma warning restore 1591
