/*
 * Holds three values (an integer expiration time, a string pass key and a boolean operation flag),
 * each paired with a public flag that its property setter raises, so a caller can tell an assigned
 * value from a default one. Besides attribute-driven XML and data-contract serialization, the
 * CSMessageBase overrides let generic code reach the fields by numeric id. getNameToFieldId turns
 * a name into an id, and the get/set/def/attribute methods dispatch on that id's last digit and
 * then on the full id, so an unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAuthRestore", Namespace="", IsNullable=false)]
    [DataContract]
	public class UpdateAuthRestore : CSMessageBase {
		/// <summary>
		/// Each value is stored beside a public Specified flag; the flag stays false until the
		/// property setter runs, even when the value written equals the default, such as 0.
		/// </summary>
		private int expirationTimeField;
		public bool expirationTimeFieldSpecified;
		private string passKeyField;
		public bool passKeyFieldSpecified;
		private bool authOpTypeField;
		public bool authOpTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int expirationTime {
			get {
				return this.expirationTimeField;
			}
			set {
				this.expirationTimeField = value;
				this.expirationTimeFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through expirationTime's setter or the public field.
        /// </summary>
        public bool isexpirationTimeSet { get { return this.expirationTimeFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string passKey {
			get {
				return this.passKeyField;
			}
			set {
				this.passKeyField = value;
				this.passKeyFieldSpecified = true;
			}
		}
        public bool ispassKeySet { get { return this.passKeyFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public bool authOpType {
			get {
				return this.authOpTypeField;
			}
			set {
				this.authOpTypeField = value;
				this.authOpTypeFieldSpecified = true;
			}
		}
        public bool isauthOpTypeSet { get { return this.authOpTypeFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace together with
        /// a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAuthRestore", "PrireVio", 2016274205);
        }

        /// <summary>
        /// Returns the set flag, not a null check. The last digit picks the case and the full id
        /// must then match: 13378691 % 10 is 1, so it reaches authOpType; an id such as 11 also
        /// reaches case 1 but fails the equality check and ends at return false, with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                // passKey
                if(fieldId != 13237390) break;
                fieldValue = this.passKey;
                return passKeyFieldSpecified;

            case 1:
                // authOpType
                if(fieldId != 13378691) break;
                fieldValue = this.authOpType;
                return authOpTypeFieldSpecified;

            case 4:
                // expirationTime
                if(fieldId != 2761244) break;
                fieldValue = this.expirationTime;
                return expirationTimeFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises that field's flag. The
        /// casts unbox exactly: a long for expirationTime or null for authOpType throws, while a
        /// null passKey is stored and still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // passKey
                if (fieldId != 13237390) break;
                this.passKey = (string)fieldValue;
                break;
            case 1:
                // authOpType
                if (fieldId != 13378691) break;
                this.authOpType = (bool)fieldValue;
                break;
            case 4:
                // expirationTime
                if (fieldId != 2761244) break;
                this.expirationTime = (int)fieldValue;
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; no field here is a list needing an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Lookup is case-sensitive and returns 0 for unknown names; 0 % 10 is 0, which reaches the
        /// passKey case elsewhere but fails its id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "expirationTime": return 2761244;
            case "passKey": return 13237390;
            case "authOpType": return 13378691;
            default: return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the name, type and id listed in getAllFields; keep both in step
        /// when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:// passKey
                    if(fieldId != 13237390) break;
                    return new XmlManagedMsg.Fdef("passKey", XmlManagedMsg.PrimitiveType.String, 13237390, false, false);
            case 1:// authOpType
                    if(fieldId != 13378691) break;
                    return new XmlManagedMsg.Fdef("authOpType", XmlManagedMsg.PrimitiveType.Boolean, 13378691, false, false);
            case 4:// expirationTime
                    if(fieldId != 2761244) break;
                    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false),
                new XmlManagedMsg.Fdef("passKey", XmlManagedMsg.PrimitiveType.String, 13237390, false, false),
                new XmlManagedMsg.Fdef("authOpType", XmlManagedMsg.PrimitiveType.Boolean, 13378691, false, false),
            };
        }
        /// <summary>
        /// All three properties are XML attributes, so only XmlAttribute and IMWSDataMember are
        /// answered; any other kind, such as XmlElement, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                // passKey
                if(fieldId != 13237390) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 1:
                // authOpType
                if(fieldId != 13378691) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 4:
                // expirationTime
                if(fieldId != 2761244) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            }
            return null;
        }
        /// <summary>
        /// Builds new attribute instances matching the class-level attributes on every call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializeable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAuthRestore"){
                    Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
