/*
 * Defines a request carrying two unsigned ids, HostArchGroupId and CopyId, plus a header, using
 * the same pattern as the other messages. Setters raise public Specified flags, and the
 * CSMessageBase overrides map names to numeric ids and route each id by its last digit. CopyId and
 * header use the same ids, 10853264 and 3465869, as in GetGlobalAuxcopyPolicyListReq.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UseGlobalAuxcopyPolicyReq : CSMessageBase {
        /// <summary>
        /// Backing value for HostArchGroupId. A stored 0 looks the same as the default, so only the
        /// flag below tells whether the field was set.
        /// </summary>
        private uint HostArchGroupIdField;

		public bool HostArchGroupIdFieldSpecified;

        private uint CopyIdField;

		public bool CopyIdFieldSpecified;

        private Header headerField;

		public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint HostArchGroupId {
            get {
                return this.HostArchGroupIdField;
            }
            // Setting any value, including 0, raises HostArchGroupIdFieldSpecified.
            set {
                this.HostArchGroupIdField = value;
                this.HostArchGroupIdFieldSpecified = true;
            }
		}

		/// <summary>
		/// The setter discards writes. The flag changes only through HostArchGroupId's setter or by
		/// writing the public field.
		/// </summary>
		public bool isHostArchGroupIdSet { get { return this.HostArchGroupIdFieldSpecified; } set {} } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
		}

		public bool isCopyIdSet { get { return this.CopyIdFieldSpecified; } set {} } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null here still marks the header specified; getFieldValue later reports it
            // absent because of its null check.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
		}

		public bool isheaderSet { get { return this.headerFieldSpecified; } set {} } 

		public override Cdef getClassDef() 
		{
			return new Cdef("UseGlobalAuxcopyPolicyReq", "EVGuiDataContract", (uint)234807773);
		}

        /// <summary>
        /// Each id here ends in a different digit (0, 4 and 9), so every case holds one comparison;
        /// 11012060 % 10 = 0 selects HostArchGroupId. Unset ids still write their default 0 and
        /// return false, and unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			bool valueIsPresent = false;

			switch(fieldId % 10) {
				case 0:
					if (fieldId == (11012060)) {
						fieldValue = this.HostArchGroupId;
						valueIsPresent = this.HostArchGroupIdFieldSpecified;
					} else {
						valueIsPresent = false;
					}
					break;
				case 4:
					if (fieldId == (10853264)) {
						fieldValue = this.CopyId;
						valueIsPresent = this.CopyIdFieldSpecified;
					} else {
						valueIsPresent = false;
					}
					break;
				case 9:
					if (fieldId == (3465869)) {
						// A null header yields a new empty Header and false, even after header was
						// explicitly set to null.
						if (this.header==null) {
							fieldValue = new Header();
							valueIsPresent = false;
						}
						else {
							fieldValue = this.header;
							valueIsPresent = this.headerFieldSpecified;
						}
					} else {
						valueIsPresent = false;
					}
					break;
				default:
                    valueIsPresent = false;
                    break;
			 }

			return valueIsPresent;
		 }
		 
        /// <summary>
        /// Unboxing needs a boxed uint for the two id fields: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == (11012060)) {
						this.HostArchGroupId = ((uint)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == (10853264)) {
						this.CopyId = ((uint)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == (3465869)) {
						this.header = ((Header)(fieldValue));
					}
					break;
				default:
				 	break;
			}
		}

		/// <summary>
		/// No field here is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0, which lands in case 0 but fails the comparison with 11012060, so
		/// it is treated as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "HostArchGroupId": 
					return 11012060;
				case "CopyId": 
					return 10853264;
				case "header": 
					return 3465869;
			}

			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call, with false as the last argument for all three fields;
		/// unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == (11012060)) {
						return new Fdef("HostArchGroupId", PrimitiveType.UInt32, ((uint)(11012060)), false);
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == (10853264)) {
						return new Fdef("CopyId", PrimitiveType.UInt32, ((uint)(10853264)), false);
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == (3465869)) {
						return new Fdef("header", PrimitiveType.ClassType, ((uint)(3465869)), false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Same three definitions as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef> {
				new Fdef("HostArchGroupId", PrimitiveType.UInt32, ((uint)(11012060)), false),
				new Fdef("CopyId", PrimitiveType.UInt32, ((uint)(10853264)), false),
				new Fdef("header", PrimitiveType.ClassType, ((uint)(3465869)), false),
			};
		}

		/// <summary>
		/// Both ids answer XmlAttribute and DataMember; header answers XmlElement with unqualified
		/// form and DataMember. Any other combination of id and kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == (11012060)) {
						switch (attributeName) {
					        case AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == (10853264)) {
						switch (attributeName) {
					        case AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == (3465869)) {
						switch (attributeName) {
					        case AttributeEnum.XmlElement:
					            return new System.Xml.Serialization.XmlElementAttribute() {
					                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					            	};
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Mirrors the type's attributes with root name EVGui_UseGlobalAuxcopyPolicyReq, an empty
		/// namespace and IsNullable false; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) {
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyReq") {
						Namespace = "",
						IsNullable = false
					};
					
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			}
			
			return null;
		}
    }
}
