/*
 * Carries a request made of an unsigned 64-bit client id and database id, each paired with a flag
 * that is set when its property is assigned. The same two values can be reached by integer id:
 * getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on, so those ids must stay identical across all of them. getClassDef,
 * getAllFields and getClassAttribute give the type's name, namespace, id, field list and XML root
 * to callers that work with messages generically.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix {

	// ElleRix.SQLServerDatabaseSummaryPageRequest
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseSummaryPageRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SQLServerDatabaseSummaryPageRequest : CSMessageBase
	{
		private ulong clientIdField;
		public bool clientIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]	
		public ulong clientId {
			get { return clientIdField; }
			// A zero id assigned here still counts as set, which separates it from a request where
			// the id was never given.
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			// The setter ignores its value, so the flag follows only the clientId setter or direct
			// writes to the public field.
			set { ; }
		}
	
		private ulong databaseIdField;
		public bool databaseIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]	
		public ulong databaseId {
			get { return databaseIdField; }
			set { databaseIdField = value; databaseIdFieldSpecified = true; }
		}
		public bool isdatabaseIdSet {
			get { return databaseIdFieldSpecified; }
			set { ; }
		}
	
		public override Cdef getClassDef() { 
			return new Cdef("SQLServerDatabaseSummaryPageRequest", "ElleRix", 268435586); 
		}

		/// <summary>
		/// Fills fieldValue whether or not the field was assigned and returns the flag. After
		/// databaseId = 5, id 11184118 gives a boxed 5UL and true, while an unset clientId gives
		/// 0UL and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId) {
				case 2438726:
					fieldValue = clientId;
					return clientIdFieldSpecified;

				case 11184118:
					fieldValue = databaseId;
					return databaseIdFieldSpecified;

				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxing needs exactly a boxed ulong: a boxed int or long throws InvalidCastException
		/// even for positive values, and null throws as well. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId) {
				case 2438726:
					clientId = (ulong)fieldValue; break;

				case 11184118:
					databaseId = (ulong)fieldValue; break;

			}
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive match. Any other name returns 0, which matches neither field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
				case "clientId":
					return 2438726;

				case "databaseId":
					return 11184118;

				default:
					break;
			}
			return 0;
		}
		
		/// <summary>
		/// TYPE_UINT64 corresponds to the ulong properties. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 2438726:
					return new Fdef("clientId", PrimitiveType.TYPE_UINT64, 2438726, false, false);

				case 11184118:
					return new Fdef("databaseId", PrimitiveType.TYPE_UINT64, 11184118, false, false);

				default:
					return null;
			}
		}

		/// <summary>
		/// Creates a new list per call, clientId first and then databaseId, with the same entries
		/// that getFieldDef gives.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> resList = new List<Fdef>();
			resList.Add(new Fdef("clientId", PrimitiveType.TYPE_UINT64, 2438726, false, false));
			resList.Add(new Fdef("databaseId", PrimitiveType.TYPE_UINT64, 11184118, false, false));
			return resList;
		}
		
		#pragma warning disable 168 // variable declared but not used.
		/// <summary>
		/// Both ids answer XmlAttribute or IMWSDataMember with a new instance each time. Every
		/// other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 2438726:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
							return XmlAttribute;
						case AttributeEnum.IMWSDataMember:
							IMWSDataMember DataMember = new IMWSDataMember();
							return DataMember;
						default:
							return null;
					}

				case 11184118:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
							return XmlAttribute;
						case AttributeEnum.IMWSDataMember:
							IMWSDataMember DataMember = new IMWSDataMember();
							return DataMember;
						default:
							return null;
					}

				default:
					return null;
			}
		}
		#pragma warning restore 168 // variable declared but not used.
		
		/// <summary>
		/// The root name here must stay in step with the XmlRoot attribute on the class
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlSerializableAttribute:
					System.SerializableAttribute XmlSerializableAttribute = new System.SerializableAttribute();
					return XmlSerializableAttribute ;
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseSummaryPageRequest");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
					return XmlRootAttribute;
				case AttributeEnum.IMWSDataContract:
					IMWSDataContract DataContract = new IMWSDataContract();
					return DataContract;
				default:
					return null;
			}
		}
	}
}
