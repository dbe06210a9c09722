/*
 * Holds one offset record with two string fields, an unsigned backupTime and a signed value, and
 * lets generic code reach them by field name or numeric id. The pattern matches the other message
 * classes: every property setter raises a Specified flag, getFieldValue returns that flag as its
 * result, and getNameToFieldId supplies the ids that the other lookup methods take. Each id lookup
 * first branches on the id's last decimal digit and then compares the full id. In this class the
 * four ids end in four different digits, so each case holds exactly one candidate. The class has
 * no list fields, so getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlArchFileOffset", Namespace="", IsNullable=false)]
	[DataContract]
	public class SqlArchFileOffset : CSMessageBase {
		
		/// <summary>
		/// A null string stored through the setter still counts as set; getFieldValue then returns
		/// null with true.
		/// </summary>
		private string last_lsnField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string last_lsn {
			get {
				return this.last_lsnField;
			}
			set {
				this.last_lsnField = value;
				// The flag is raised on every assignment, even when the new value equals the old
				// one.
				this.last_lsnFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public, so presence can be changed directly without altering last_lsnField.
		/// </summary>
		public bool last_lsnFieldSpecified;
		
		public bool islast_lsnSet {
			get {
				return this.last_lsnFieldSpecified;
			}
			// Left empty, so writing islast_lsnSet has no effect on the flag.
			set {
			}
		}
		
		private string ckpt_lsnField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string ckpt_lsn {
			get {
				return this.ckpt_lsnField;
			}
			set {
				this.ckpt_lsnField = value;
				this.ckpt_lsnFieldSpecified = true;
			}
		}
		
		public bool ckpt_lsnFieldSpecified;
		
		public bool isckpt_lsnSet {
			get {
				return this.ckpt_lsnFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A value of 0 cannot be told apart from an unassigned field except by
		/// backupTimeFieldSpecified.
		/// </summary>
		private ulong backupTimeField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong backupTime {
			get {
				return this.backupTimeField;
			}
			set {
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
		
		public bool backupTimeFieldSpecified;
		
		public bool isbackupTimeSet {
			get {
				return this.backupTimeFieldSpecified;
			}
			set {
			}
		}
		
		private long valueField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long value {
			get {
				return this.valueField;
			}
			set {
				// Inside this setter, value is the implicit setter parameter, not the property of
				// the same name, so this line stores the incoming number.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool valueFieldSpecified;
		
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		 public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef("SqlArchFileOffset", "AppDataContract",518159219);
		 }
		 
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Traces: 16604532 % 10 is 2 (ckpt_lsn), 11309425 % 10 is 5 (value), 5475247 % 10 is 7
			// (backupTime) and 535198 % 10 is 8 (last_lsn). Any other digit, or a mismatch on the
			// full id, returns false with fieldValue untouched.
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 16604532) {
						fieldValue = ckpt_lsn;
						return this.ckpt_lsnFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 11309425) {
						// Here value is the property, boxed as a long.
						fieldValue = value;
						return this.valueFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 5475247) {
						fieldValue = backupTime;
						return this.backupTimeFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == 535198) {
						fieldValue = last_lsn;
						return this.last_lsnFieldSpecified;
					}
					return false;
				default:
					return false;
			}

		 }

		 public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each cast unboxes to the exact field type, so a boxed int sent for value or
			// backupTime throws InvalidCastException rather than converting. Null is accepted for
			// the string fields and stored as set.
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 16604532)
						ckpt_lsn = ((string)(fieldValue));
					break;
				case 5:
					if(fieldId == 11309425)
						value = ((long)(fieldValue));
					break;
				case 7:
					if(fieldId == 5475247)
						backupTime = ((ulong)(fieldValue));
					break;
				case 8:
					if(fieldId == 535198)
						last_lsn = ((string)(fieldValue));
					break;
				default:
					break;
			}
		 }
		 
		 /// <summary>
		 /// No case handles any id, so this always returns null.
		 /// </summary>
		 public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}



		 public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "last_lsn":
					return 535198;
				case "ckpt_lsn":
					return 16604532;
				case "backupTime":
					return 5475247;
				case "value":
					return 11309425;
				default:
					// 0 ends in digit 0, which no lookup in this class handles, so the fallback
					// maps to no field.
					return 0;
			}
		}
		 
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 16604532)
						return new XmlManagedMsg.Fdef("ckpt_lsn", XmlManagedMsg.PrimitiveType.STRING , 16604532, false, false);
					return null;
				case 5:
					if(fieldId == 11309425)
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.LONG , 11309425, false, false);
					return null;
				case 7:
					if(fieldId == 5475247)
						return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULONG , 5475247, false, false);
					return null;
				case 8:
					if(fieldId == 535198)
						return new XmlManagedMsg.Fdef("last_lsn", XmlManagedMsg.PrimitiveType.STRING , 535198, false, false);
					return null;
				default:
					return null;
			}
		}

		 public override List<Fdef> getAllFields() {
			 // The list follows declaration order, while the switch statements order cases by
			 // digit; the order does not change any id lookup.
			 return new List<Fdef>(){
				new XmlManagedMsg.Fdef("last_lsn", XmlManagedMsg.PrimitiveType.STRING , 535198, false, false),
				new XmlManagedMsg.Fdef("ckpt_lsn", XmlManagedMsg.PrimitiveType.STRING , 16604532, false, false),
				new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULONG , 5475247, false, false),
				new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.LONG , 11309425, false, false),
			};
		}
		 /// <summary>
		 /// Every field here is an XML attribute, so each id answers only XmlAttribute and
		 /// DataMember, with a new instance per call and null for other kinds.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 16604532) {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 11309425) {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 5475247) {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 535198) {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		 /// <summary>
		 /// Each request builds a fresh attribute; kinds other than the three listed return null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SqlArchFileOffset") {
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		 }
		 
	}
	 
}
