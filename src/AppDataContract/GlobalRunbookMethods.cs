/*
 * Describes one global runbook method as a message type: an enum method id, an integer id, an
 * active-recovery flag, a name and an enum applicability level, all serialized as XML attributes
 * and data members. Every property setter stores its value and raises a companion Specified flag.
 * The CSMessageBase overrides reach the same five properties by numeric field id, and
 * getNameToFieldId maps the property name to that id. Lookups switch on the id's last decimal
 * digit, then compare exact ids, with two fields sharing a digit in two of the buckets.
 * getFieldValue reports the Specified flag, setFieldValue routes through the setters, and
 * getFieldDef, getAllFields and getFieldAttribute return matching metadata.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethods", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalRunbookMethods : CSMessageBase {
        
        private GlobalRunbookMethodNameIds methodNameIdField;

		/// <summary>
		/// Without this flag an unset methodNameId reads as the enum's default value and cannot be
		/// told from one chosen on purpose.
		/// </summary>
		public bool methodNameIdFieldSpecified;
        
        private int globalRunbookMethodIdField;

		public bool globalRunbookMethodIdFieldSpecified;
        
        private bool isActiveRecoveryMethodField;

		/// <summary>
		/// A false isActiveRecoveryMethod is ambiguous on its own; this flag separates an explicit
		/// false from one never assigned.
		/// </summary>
		public bool isActiveRecoveryMethodFieldSpecified;
        
        private string methodNameField;

		public bool methodNameFieldSpecified;
        
        /// <summary>
        /// The type name is spelled as the enum declares it and has to stay that way to compile.
        /// </summary>
        private GlobalRunbookApplicatableLevel applicableLevelField;

		public bool applicableLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GlobalRunbookMethodNameIds methodNameId {
            get {
                return this.methodNameIdField;
            }
            set {
                this.methodNameIdField = value;
                this.methodNameIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Every is...Set property here follows one pattern: the getter returns the flag and the
		/// empty setter ignores writes, so only the value setter raises it.
		/// </summary>
		public bool ismethodNameIdSet {
			get {
				return methodNameIdFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int globalRunbookMethodId {
            get {
                return this.globalRunbookMethodIdField;
            }
            set {
                this.globalRunbookMethodIdField = value;
                this.globalRunbookMethodIdFieldSpecified = true;
            }
        }

		public bool isglobalRunbookMethodIdSet {
			get {
				return globalRunbookMethodIdFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActiveRecoveryMethod {
            get {
                return this.isActiveRecoveryMethodField;
            }
            set {
                this.isActiveRecoveryMethodField = value;
                this.isActiveRecoveryMethodFieldSpecified = true;
            }
        }

		public bool isisActiveRecoveryMethodSet {
			get {
				return isActiveRecoveryMethodFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string methodName {
            get {
                return this.methodNameField;
            }
            // Assigning null still marks methodName specified, so a set flag does not promise a
            // non-null string.
            set {
                this.methodNameField = value;
                this.methodNameFieldSpecified = true;
            }
        }

		public bool ismethodNameSet {
			get {
				return methodNameFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GlobalRunbookApplicatableLevel applicableLevel {
            get {
                return this.applicableLevelField;
            }
            set {
                this.applicableLevelField = value;
                this.applicableLevelFieldSpecified = true;
            }
        }

		public bool isapplicableLevelSet {
			get {
				return applicableLevelFieldSpecified;
			}
			set {

			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("GlobalRunbookMethods", "AppDataContract",  0x1e7e7bc1);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Cases 1 and 4 each hold two fields, tested one after another by exact id, so a new
			// id ending in 1 or 4 needs its own if inside that case.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 0x0027dd47) {
						// The enum is boxed as its own type, not as int; callers and setFieldValue
						// must use the same boxed type.
						fieldValue = this.methodNameId;
						return this.methodNameIdFieldSpecified;
					}
					if (fieldId == 0x009e8325) {
						fieldValue = this.applicableLevel;
						return this.applicableLevelFieldSpecified;
					}

					break;
				case 3:
					if (fieldId == 0x006fa7cd) {
						fieldValue = this.globalRunbookMethodId;
						return this.globalRunbookMethodIdFieldSpecified;
					}

					break;
				case 4:
					if (fieldId == 0x00d409c6) {
						fieldValue = this.isActiveRecoveryMethod;
						return this.isActiveRecoveryMethodFieldSpecified;
					}
					if (fieldId == 0x00e5670c) {
						fieldValue = this.methodName;
						return this.methodNameFieldSpecified;
					}

					break;
			}
			// An unknown id, or any id outside the handled digits 1, 3 and 4, leaves fieldValue
			// untouched and returns false.
			return false;
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 0x0027dd47) {
						// The cast throws if fieldValue is null or boxes a type that cannot be
						// unboxed to this enum. On success the setter also raises
						// methodNameIdFieldSpecified.
						this.methodNameId = (GlobalRunbookMethodNameIds)fieldValue;
						return;
					}
					if (fieldId == 0x009e8325) {
						this.applicableLevel = (GlobalRunbookApplicatableLevel)fieldValue;
						return;
					}

					break;
				case 3:
					if (fieldId == 0x006fa7cd) {
						this.globalRunbookMethodId = (int)fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 0x00d409c6) {
						this.isActiveRecoveryMethod = (bool)fieldValue;
						return;
					}
					if (fieldId == 0x00e5670c) {
						// A null fieldValue is accepted here and still marks methodName as
						// specified.
						this.methodName = (string)fieldValue;
						return;
					}

					break;
			}
		}
		
		/// <summary>
		/// None of the fields is a list, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "methodNameId":
				return 0x0027dd47;
				case "globalRunbookMethodId":
				return 0x006fa7cd;
				case "isActiveRecoveryMethod":
				return 0x00d409c6;
				case "methodName":
				return 0x00e5670c;
				case "applicableLevel":
				return 0x009e8325;
			}
			// Names are matched case-sensitively; an unmatched name returns 0, which no id switch
			// in this class handles.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {

				case 1:
				if (fieldId == 0x0027dd47) {
					// The two enum-typed fields carry PrimitiveType.ENUM and true as the last
					// argument; the int, bool and string fields pass false there.
					return new XmlManagedMsg.Fdef ("methodNameId", XmlManagedMsg.PrimitiveType.ENUM, 0x0027dd47, false, true);
				}
				if (fieldId == 0x009e8325) {
					return new XmlManagedMsg.Fdef ("applicableLevel", XmlManagedMsg.PrimitiveType.ENUM, 0x009e8325, false, true);
				}

				break;
				case 3:
				if (fieldId == 0x006fa7cd) {
					return new XmlManagedMsg.Fdef ("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.INT, 0x006fa7cd, false, false);
				}

				break;
				case 4:
				if (fieldId == 0x00d409c6) {
					return new XmlManagedMsg.Fdef ("isActiveRecoveryMethod", XmlManagedMsg.PrimitiveType.BOOL, 0x00d409c6, false, false);
				}
				if (fieldId == 0x00e5670c) {
					return new XmlManagedMsg.Fdef ("methodName", XmlManagedMsg.PrimitiveType.STRING, 0x00e5670c, false, false);
				}

				break;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh list per call in property declaration order; each entry equals what getFieldDef
		/// builds for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
			fieldList.Add(new XmlManagedMsg.Fdef ("methodNameId", XmlManagedMsg.PrimitiveType.ENUM, 0x0027dd47, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef ("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.INT, 0x006fa7cd, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("isActiveRecoveryMethod", XmlManagedMsg.PrimitiveType.BOOL, 0x00d409c6, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("methodName", XmlManagedMsg.PrimitiveType.STRING, 0x00e5670c, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("applicableLevel", XmlManagedMsg.PrimitiveType.ENUM, 0x009e8325, false, true));
			return fieldList;
		}

		/// <summary>
		/// Every known id answers XmlAttr and DataMember, matching its property's attributes; other
		/// attribute kinds for a known id, and every unknown id, return null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
				if (fieldId == 0x0027dd47) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 0x009e8325) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				break;
				case 3:
				if (fieldId == 0x006fa7cd) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				break;
				case 4:
				if (fieldId == 0x00d409c6) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 0x00e5670c) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				break;
			}
			return null;
		}
        
        /// <summary>
        /// Gives counterparts of the class-level attributes, with the same XmlRoot element name,
        /// empty namespace and IsNullable false as the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Default:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethods") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}

#pragma warning restore 1591
