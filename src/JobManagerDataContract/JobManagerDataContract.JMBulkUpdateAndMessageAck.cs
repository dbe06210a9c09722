/*
 * Defines three message types on CSMessageBase: two bulk job-update messages, each holding a job
 * ID, an ack flag, a token and lists of per-job update records, and an acknowledgement holding an
 * error string, flags and an error code. Every property setter stores the value and raises a
 * matching public Specified flag, so a value that was assigned can be told apart from a default.
 * Each class also answers field-level calls keyed by a numeric field id: name to id, id to value,
 * id to definition and id to attribute. Those methods first narrow on the id's last digit and then
 * compare the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JobManagerDataContract {
	using XmlManagedMsg;
	using System.Collections.Generic;
	/// <summary>
	/// Bulk content-index update message: jobID, ackExpected and token serialize as XML attributes
	/// of the JobManager_JMContentIndexJobUpdateBulk root, and each ciJobUpdate item becomes a
	/// child element.
	/// </summary>
	[XmlRoot("JobManager_JMContentIndexJobUpdateBulk", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JMContentIndexJobUpdateBulk : CSMessageBase {
		
		private long jobIDField;

		/// <summary>
		/// Starts false and becomes true on any assignment through jobID, even an assignment of 0,
		/// so getFieldValue can report an unset ID separately from an ID set to zero.
		/// </summary>
		public bool jobIDFieldSpecified = false;
		
		/// <summary>
		/// Stays null until ciJobUpdate is assigned; getFieldValue hands callers an empty list in
		/// place of null.
		/// </summary>
		private System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdateField;

		public bool ciJobUpdateFieldSpecified = false;
		
		private bool ackExpectedField;

		public bool ackExpectedFieldSpecified = false;
		
		private string tokenField;

		public bool tokenFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobID {
			get {
				return this.jobIDField;
			}
			set {
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
            }
		}

		/// <summary>
		/// The setter discards its value, so this property can only report the flag; clearing it
		/// means writing jobIDFieldSpecified directly.
		/// </summary>
		public bool isjobIDSet {
			get {
				return jobIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because XmlElement sits on a List, items are written as repeated unqualified ciJobUpdate
		/// elements with no wrapper. Assigning null still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ciJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JMContentIndexJobUpdate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdate {
			get {
				return this.ciJobUpdateField;
			}
			set {
				this.ciJobUpdateField = value;
				this.ciJobUpdateFieldSpecified = true;				
            }
		}

		public bool isciJobUpdateSet {
			get {
				return ciJobUpdateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ackExpected {
			get {
				return this.ackExpectedField;
			}
			set {
				this.ackExpectedField = value;
				this.ackExpectedFieldSpecified = true;
            }
		}

		public bool isackExpectedSet {
			get {
				return ackExpectedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string token { 
			get { 
				return this.tokenField; 
			} 
			// Assigning null also raises tokenFieldSpecified, so istokenSet can be true while
			// token is null.
			set {
				this.tokenField = value;
				this.tokenFieldSpecified = true;
            } 
		} 

		public bool istokenSet {
			get {
				return tokenFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and a fixed numeric class id; the id is a constant and
		/// must not be changed independently of whatever matches on it.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef ("JMContentIndexJobUpdateBulk", "JobManagerDataContract", 365947324);
		}

		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns its Specified flag. For
		/// example, 9878009 % 10 is 9, so the 2263649 check fails first and the 9878009 check
		/// selects token. An unknown id matches nothing, returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool specified = false;
			// The last digit picks the bucket, so any new field must be placed under the case
			// equal to its id % 10 or it will never be found.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					fieldValue = jobID;
					specified = jobIDFieldSpecified;
					break;
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					// A null list is returned as a fresh empty list reported as unspecified, even
					// if ciJobUpdate was explicitly assigned null, so callers never get null here.
					if (ciJobUpdate == null) {
						fieldValue = new List<JMContentIndexJobUpdate>();
						specified = false;
					}
					else {
						fieldValue = ciJobUpdate;
						specified = ciJobUpdateFieldSpecified;
					}
					break;
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					fieldValue = ackExpected;
					specified = ackExpectedFieldSpecified;
					break;
				}
				if (fieldId == 9878009) {
					fieldValue = token;
					specified = tokenFieldSpecified;
					break;
				}
				break;
			}
			return specified;
		}

		/// <summary>
		/// Writes through the public properties, so each successful call also raises the field's
		/// Specified flag. A value of the wrong type throws InvalidCastException, a null value for
		/// jobID or ackExpected throws NullReferenceException on unboxing, and unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					jobID = (long)fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					ciJobUpdate = (System.Collections.Generic.List<JMContentIndexJobUpdate>)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					ackExpected = (bool)fieldValue;
					break;
				}
				if (fieldId == 9878009) {
					token = (string)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty element of the list type for a list field id and null for any other
		/// id. ciJobUpdate is the only list here.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 6:
				if (fieldId == 8578336) {
					return new JMContentIndexJobUpdate();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id and returns 0 for any other name. Id 0 lands in
		/// bucket 0 but fails the 633240 check, so the id-keyed methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "jobID":
				return 633240;
			case "ciJobUpdate":
				return 8578336;
			case "ackExpected":
				return 2263649;
			case "token":
				return 9878009;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a field definition from the name, value type and id. The fourth argument is true
		/// only for the list field; an unknown id yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					return new Fdef ("jobID", PrimitiveType.LONG, 633240U, false, false);
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					return new Fdef ("ciJobUpdate", PrimitiveType.OBJECT, 8578336U, true, false);
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					return new Fdef ("ackExpected", PrimitiveType.BOOL, 2263649U, false, false);
				}
				if (fieldId == 9878009) {
					return new Fdef ("token", PrimitiveType.STRING, 9878009U, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, with the scalar fields first and the list field last;
		/// this order does not follow the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef>{
				new Fdef ("jobID", PrimitiveType.LONG, 633240U, false, false),
				new Fdef ("ackExpected", PrimitiveType.BOOL, 2263649U, false, false),
				new Fdef ("token", PrimitiveType.STRING, 9878009U, false, false),
				new Fdef ("ciJobUpdate", PrimitiveType.OBJECT, 8578336U, true, false)
			};
		}

		/// <summary>
		/// Recreates, per field, the attribute the property carries. Scalar fields answer
		/// XmlAttribute, the list field answers XmlElement and ListAttribute, every field answers
		/// DataMember with an IMWSDataMember, and any other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// The element name and unqualified form here must stay in step with the
						// XmlElement on the ciJobUpdate property.
						return new XmlElementAttribute("ciJobUpdate")  {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttributeName:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMContentIndexJobUpdate");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				if (fieldId == 9878009) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, returning IMWSDataContract for the data-contract
		/// request and null for any attribute the class does not carry.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk") {Namespace = "", IsNullable = false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}

	/// <summary>
	/// Combined bulk update message carrying four independent update lists (archive-check,
	/// content-index, backup and aux-copy) alongside jobID, ackExpected and token.
	/// </summary>
	[XmlRoot("JobManager_JMUpdateInfoBulk", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JMUpdateInfoBulk : CSMessageBase {
		
		private long jobIDField;

		public bool jobIDFieldSpecified = false;
		
		/// <summary>
		/// Like the other list fields, this one stays null until assigned, and its Specified flag
		/// only reports whether the setter ran.
		/// </summary>
		private System.Collections.Generic.List<JMArchCheckJobUpdate> archChckJobUpdateField;

		public bool archChckJobUpdateFieldSpecified = false;
		
		private System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdateField;

		public bool ciJobUpdateFieldSpecified = false;
		
		private bool ackExpectedField;

		public bool ackExpectedFieldSpecified = false;
		
		private System.Collections.Generic.List<JMBkpJobUpdate> bkpJobUpdateField;

		public bool bkpJobUpdateFieldSpecified = false;
		
		private System.Collections.Generic.List<JMAuxCopyJobUpdate> auxJobUpdateField;

		public bool auxJobUpdateFieldSpecified = false;
		
		private string tokenField;

		public bool tokenFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobID {
			get {
				return this.jobIDField;
			}
			set {
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
            }
		}

		public bool isjobIDSet {
			get {
				return jobIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The member is spelled archChckJobUpdate, and that exact spelling is used in the XML
		/// element name, the name-to-id map and the field definitions.
		/// </summary>
		[System.Xml.Serialization.XmlElement("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JMArchCheckJobUpdate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JMArchCheckJobUpdate> archChckJobUpdate {
			get {
				return this.archChckJobUpdateField;
			}
			set {
				this.archChckJobUpdateField = value;
				this.archChckJobUpdateFieldSpecified = true;				
            }
		}

		public bool isarchChckJobUpdateSet {
			get {
				return archChckJobUpdateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("ciJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JMContentIndexJobUpdate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdate {
			get {
				return this.ciJobUpdateField;
			}
			set {
				this.ciJobUpdateField = value;
				this.ciJobUpdateFieldSpecified = true;				
            }
		}

		public bool isciJobUpdateSet {
			get {
				return ciJobUpdateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ackExpected {
			get {
				return this.ackExpectedField;
			}
			set {
				this.ackExpectedField = value;
				this.ackExpectedFieldSpecified = true;
            }
		}

		public bool isackExpectedSet {
			get {
				return ackExpectedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("bkpJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JMBkpJobUpdate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JMBkpJobUpdate> bkpJobUpdate {
			get {
				return this.bkpJobUpdateField;
			}
			set {
				this.bkpJobUpdateField = value;
				this.bkpJobUpdateFieldSpecified = true;				
            }
		}

		public bool isbkpJobUpdateSet {
			get {
				return bkpJobUpdateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("auxJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JMAuxCopyJobUpdate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<JMAuxCopyJobUpdate> auxJobUpdate {
			get {
				return this.auxJobUpdateField;
			}
			set {
				this.auxJobUpdateField = value;
				this.auxJobUpdateFieldSpecified = true;				
            }
		}

		public bool isauxJobUpdateSet {
			get {
				return auxJobUpdateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string token { 
			get { 
				return this.tokenField; 
			} 
			set {
				this.tokenField = value;
				this.tokenFieldSpecified = true;
            } 
		} 

		public bool istokenSet {
			get {
				return tokenFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef ("JMUpdateInfoBulk", "JobManagerDataContract", 367053548);
		}

		/// <summary>
		/// Same dispatch as in the content-index message, with four list buckets. 11264351 ends in
		/// 1 and selects bkpJobUpdate, 13735203 ends in 3 and selects archChckJobUpdate, and
		/// 3457154 ends in 4 and selects auxJobUpdate.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool specified = false;
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					fieldValue = jobID;
					specified = jobIDFieldSpecified;
					break;
				}
				break;
			case 1:
				if (fieldId == 11264351) {
					// A null list becomes a new empty list of the matching element type and is
					// reported as unspecified. The same substitution applies to each of the other
					// three lists below.
					if (bkpJobUpdate == null) {
						fieldValue = new List<JMBkpJobUpdate>();
						specified = false;
					}
					else {
						fieldValue = bkpJobUpdate;
						specified = bkpJobUpdateFieldSpecified;
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 13735203) {
					if (archChckJobUpdate == null) {
						fieldValue = new List<JMArchCheckJobUpdate>();
						specified = false;
					}
					else {
						fieldValue = archChckJobUpdate;
						specified = archChckJobUpdateFieldSpecified;
					}
					break;
				}
				break;
			case 4:
				if (fieldId == 3457154) {
					if (auxJobUpdate == null) {
						fieldValue = new List<JMAuxCopyJobUpdate>();
						specified = false;
					}
					else {
						fieldValue = auxJobUpdate;
						specified = auxJobUpdateFieldSpecified;
					}
					break;
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					if (ciJobUpdate == null) {
						fieldValue = new List<JMContentIndexJobUpdate>();
						specified = false;
					}
					else {
						fieldValue = ciJobUpdate;
						specified = ciJobUpdateFieldSpecified;
					}
					break;
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					fieldValue = ackExpected;
					specified = ackExpectedFieldSpecified;
					break;
				}
				if (fieldId == 9878009) {
					fieldValue = token;
					specified = tokenFieldSpecified;
					break;
				}
				break;
			}
			return specified;
		}

		/// <summary>
		/// Each case casts to the exact list type, so passing, for example, a List of
		/// JMBkpJobUpdate under the auxJobUpdate id throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					jobID = (long)fieldValue;
					break;
				}
				break;
			case 1:
				if (fieldId == 11264351) {
					bkpJobUpdate = (System.Collections.Generic.List<JMBkpJobUpdate>)fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 13735203) {
					archChckJobUpdate = (System.Collections.Generic.List<JMArchCheckJobUpdate>)fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 3457154) {
					auxJobUpdate = (System.Collections.Generic.List<JMAuxCopyJobUpdate>)fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					ciJobUpdate = (System.Collections.Generic.List<JMContentIndexJobUpdate>)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					ackExpected = (bool)fieldValue;
					break;
				}
				if (fieldId == 9878009) {
					token = (string)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Each list field id maps to a new instance of its own element type, which keeps elements
		/// built for one list out of another. Scalar and unknown ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				if (fieldId == 11264351) {
					return new JMBkpJobUpdate();
				}
				break;
			case 3:
				if (fieldId == 13735203) {
					return new JMArchCheckJobUpdate();
				}
				break;
			case 4:
				if (fieldId == 3457154) {
					return new JMAuxCopyJobUpdate();
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					return new JMContentIndexJobUpdate();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The strings are the property names as written, case included; "ArchChckJobUpdate" or any
		/// other spelling returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "jobID":
				return 633240;
			case "archChckJobUpdate":
				return 13735203;
			case "ciJobUpdate":
				return 8578336;
			case "ackExpected":
				return 2263649;
			case "bkpJobUpdate":
				return 11264351;
			case "auxJobUpdate":
				return 3457154;
			case "token":
				return 9878009;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Only the four list fields are given true in the fourth argument; jobID, ackExpected and
		/// token get false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					return new Fdef ("jobID", PrimitiveType.LONG, 633240U, false, false);
				}
				break;
			case 1:
				if (fieldId == 11264351) {
					return new Fdef ("bkpJobUpdate", PrimitiveType.OBJECT, 11264351U, true, false);
				}
				break;
			case 3:
				if (fieldId == 13735203) {
					return new Fdef ("archChckJobUpdate", PrimitiveType.OBJECT, 13735203U, true, false);
				}
				break;
			case 4:
				if (fieldId == 3457154) {
					return new Fdef ("auxJobUpdate", PrimitiveType.OBJECT, 3457154U, true, false);
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					return new Fdef ("ciJobUpdate", PrimitiveType.OBJECT, 8578336U, true, false);
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					return new Fdef ("ackExpected", PrimitiveType.BOOL, 2263649U, false, false);
				}
				if (fieldId == 9878009) {
					return new Fdef ("token", PrimitiveType.STRING, 9878009U, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists scalars first (jobID, ackExpected, token) and then the four lists, in an order
		/// that differs from both the declarations and the name map.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef>{
				new Fdef ("jobID", PrimitiveType.LONG, 633240U, false, false),
				new Fdef ("ackExpected", PrimitiveType.BOOL, 2263649U, false, false),
				new Fdef ("token", PrimitiveType.STRING, 9878009U, false, false),
				new Fdef ("archChckJobUpdate", PrimitiveType.OBJECT, 13735203U, true, false),
				new Fdef ("ciJobUpdate", PrimitiveType.OBJECT, 8578336U, true, false),
				new Fdef ("bkpJobUpdate", PrimitiveType.OBJECT, 11264351U, true, false),
				new Fdef ("auxJobUpdate", PrimitiveType.OBJECT, 3457154U, true, false)
			};
		}

		/// <summary>
		/// Follows the same scheme as the content-index message: attribute-mapped scalars,
		/// element-mapped lists with a ListAttribute, and a DataMember for every field.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 633240) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 1:
				if (fieldId == 11264351) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("bkpJobUpdate")  {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttributeName:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBkpJobUpdate");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 3:
				if (fieldId == 13735203) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("archChckJobUpdate")  {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttributeName:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 4:
				if (fieldId == 3457154) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("auxJobUpdate")  {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttributeName:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 6:
				if (fieldId == 8578336) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("ciJobUpdate")  {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttributeName:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMContentIndexJobUpdate");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 9:
				if (fieldId == 2263649) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				if (fieldId == 9878009) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the JobManager_JMUpdateInfoBulk root for the XmlRoot request, matching the
		/// class's own XmlRoot.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("JobManager_JMUpdateInfoBulk") {Namespace = "", IsNullable = false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}

	/// <summary>
	/// Acknowledgement message with no lists: errorString, flags and errorCode all serialize as
	/// attributes of the JobManager_JMMessageAck root.
	/// </summary>
	[XmlRoot("JobManager_JMMessageAck", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JMMessageAck : CSMessageBase {
		
		/// <summary>
		/// Assigning null through errorString still marks it specified, so iserrorStringSet reports
		/// assignment, not content.
		/// </summary>
		private string errorStringField;

		public bool errorStringFieldSpecified = false;
		
		/// <summary>
		/// Like errorCode, this field is a long whose Specified flag separates an unset value from
		/// an explicit 0.
		/// </summary>
		private long flagsField;

		public bool flagsFieldSpecified = false;
		
		private long errorCodeField;

		public bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString { 
			get { 
				return this.errorStringField; 
			} 
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
            } 
		} 

		public bool iserrorStringSet {
			get {
				return errorStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
            }
		}

		public bool isflagsSet {
			get {
				return flagsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
		}

		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef ("JMMessageAck", "JobManagerDataContract", 355376293);
		}

		/// <summary>
		/// Only buckets 3 and 5 are used. 10268693 ends in 3 and selects errorCode, while 13334585
		/// and 13627015 both end in 5 and are told apart by the exact comparison. Any other id
		/// returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool specified = false;
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693) {
					fieldValue = errorCode;
					specified = errorCodeFieldSpecified;
					break;
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					fieldValue = errorString;
					specified = errorStringFieldSpecified;
					break;
				}
				if (fieldId == 13627015) {
					fieldValue = flags;
					specified = flagsFieldSpecified;
					break;
				}
				break;
			}
			return specified;
		}

		/// <summary>
		/// Casting a null or a non-long to long for errorCode or flags throws; a null errorString
		/// is accepted and marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693) {
					errorCode = (long)fieldValue;
					break;
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					errorString = (string)fieldValue;
					break;
				}
				if (fieldId == 13627015) {
					flags = (long)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases because the message has no list fields, so this always returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps errorString, flags and errorCode to their ids; any other name returns 0, which the
		/// other methods in this class do not recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "errorString":
				return 13334585;
			case "flags":
				return 13627015;
			case "errorCode":
				return 10268693;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Bucket 5 holds two definitions, so a new field ending in 5 must be added as another
		/// exact check inside that case.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693) {
					return new Fdef ("errorCode", PrimitiveType.LONG, 10268693U, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					return new Fdef ("errorString", PrimitiveType.STRING, 13334585U, false, false);
				}
				if (fieldId == 13627015) {
					return new Fdef ("flags", PrimitiveType.LONG, 13627015U, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list per call in declaration order: errorString, flags, errorCode.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef>{
				new Fdef ("errorString", PrimitiveType.STRING, 13334585U, false, false),
				new Fdef ("flags", PrimitiveType.LONG, 13627015U, false, false),
				new Fdef ("errorCode", PrimitiveType.LONG, 10268693U, false, false)
			};
		}

		/// <summary>
		/// Every field of the acknowledgement is attribute-mapped, so only the XmlAttribute and
		/// DataMember requests give non-null results.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			case 5:
				if (fieldId == 13334585) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				if (fieldId == 13627015) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
						}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Reports the same three class attributes as the bulk messages, with the root name
		/// JobManager_JMMessageAck.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("JobManager_JMMessageAck") {Namespace = "", IsNullable = false};
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
