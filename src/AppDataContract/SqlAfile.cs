/*
 * Holds one message record made of an unsigned id and a list of SqlArchFileOffset entries, and
 * lets generic code reach both fields by name or numeric id instead of through the typed
 * properties. Each property setter also raises a matching Specified flag, and that flag is what
 * getFieldValue reports, so an unassigned field reads as absent even when its backing value is a
 * default. getNameToFieldId turns a field name into the id that getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute accept, and 0 is the answer for any
 * unknown name.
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
	[System.Xml.Serialization.XmlRootAttribute("App_SqlAfile", Namespace="", IsNullable=false)]
	[DataContract]
	public class SqlAfile : CSMessageBase {
		
		/// <summary>
		/// Starts null; getFieldValue reports null as unset even when offsetFieldSpecified is true.
		/// </summary>
		private System.Collections.Generic.List<SqlArchFileOffset> offsetField;
				
		[System.Xml.Serialization.XmlElementAttribute("offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SqlArchFileOffset")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SqlArchFileOffset> offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				// Any assignment through the property marks the field present, including assigning
				// null.
				this.offsetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public, so code outside the setter can change presence without touching the list; it is
		/// false on a new object.
		/// </summary>
		public bool offsetFieldSpecified;
		
		public bool isoffsetSet {
			get {
				return this.offsetFieldSpecified;
			}
			// Does nothing, so assigning isoffsetSet leaves the flag as it was.
			set {
			}
		}
		
		private ulong idField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool idFieldSpecified;
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		 public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef("SqlAfile", "AppDataContract",514917455);
		 }
		 
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Filters on the last decimal digit and then checks the full id: 3355 % 10 is 5, so
			// case 5 matches 3355 and returns id with its flag. An id such as 15 reaches case 5
			// but fails the exact check, returns false and leaves fieldValue unchanged.
			switch(fieldId % 10)
			{
				case 5:
					if(fieldId == 3355) {
						fieldValue = id;
						return this.idFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 3630227) {
						// A null list hands the caller a new empty list, so fieldValue is never
						// null here, but the field is still reported as not set.
						if(offset == null)
						{
							fieldValue = new System.Collections.Generic.List<SqlArchFileOffset>();
							return false;
						}
						fieldValue = offset;
						return this.offsetFieldSpecified;
					}
					return false;
				default:
					return false;
			}

		 }

		 public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10)
			{
				case 5:
					// The unboxing cast needs a boxed ulong; another boxed numeric type throws
					// InvalidCastException and null throws NullReferenceException. Ids that match
					// no field are ignored.
					if(fieldId == 3355)
						id = ((ulong)(fieldValue));
					break;
				case 7:
					if(fieldId == 3630227)
						offset = ((System.Collections.Generic.List<SqlArchFileOffset>)(fieldValue));
					break;
				default:
					break;
			}
		 }
		 
		 public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				case 7:
					// Gives a new, unattached element of the list's type for the offset id; every
					// other id returns null.
					if(fieldId == 3630227) 
						return new SqlArchFileOffset();
					return null;
				default:
					return null;
			}
		}



		 public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "offset":
					return 3630227;
				case "id":
					return 3355;
				default:
					// An unknown name yields 0, and 0 % 10 is 0, which falls to the default branch
					// of every id lookup here, so it resolves to no field.
					return 0;
			}
		}
		 
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 5:
					if(fieldId == 3355)
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG , 3355, false, false);
					return null;
				case 7:
					if(fieldId == 3630227)
						return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.COMPLEX , 3630227, true, false);
					return null;
				default:
					return null;
			}
		}

		 public override List<Fdef> getAllFields() {
			 return new List<Fdef>(){
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG , 3355, false, false),
				new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.COMPLEX , 3630227, true, false),
			};
		}
		 /// <summary>
		 /// Each call builds a new attribute instance; an unknown id, or an attribute kind not
		 /// listed for that id, gives null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 5:
					if(fieldId == 3355) {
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
					if(fieldId == 3630227) {
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("offset") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ImwsList:
								return new XmlManagedMsg.ListAttribute("AppMsg.SqlArchFileOffset");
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
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SqlAfile") {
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
