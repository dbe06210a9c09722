/*
 * Defines a request that ties databases to a subclient. It holds four optional IdName references
 * (clientID, instanceID, appTypeID and backupsetID) and a list of SubClientAndDataBaseAssociation
 * entries, which are written as repeated association elements under
 * Api_SetSQLSubclientDatabaseAssociationReq. Each setter marks its field as supplied, and the
 * CSMessageBase overrides expose all five members by numeric id. Lookups switch on the id's last
 * digit, and because instanceID (12831856) and appTypeID (6306646) both end in 6, that case tests
 * the two ids in turn. Only the association member gets an element instance and a true fourth Fdef
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_SetSQLSubclientDatabaseAssociationReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class SetSQLSubclientDatabaseAssociationReq : CSMessageBase
	{
		private IdName clientIDField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName clientID
		{
			get { return this.clientIDField; }
			set
			{
				this.clientIDField = value;
				// Marks the reference as supplied even when it is null; every IdName member below
				// follows the same pattern.
				this.clientIDFieldSpecified = true;
			}
		}

		public bool clientIDFieldSpecified;

		public bool isclientIDSet
		{
			get { return this.clientIDFieldSpecified; }
			set {               }
		}

		private IdName instanceIDField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName instanceID
		{
			get { return this.instanceIDField; }
			set
			{
				this.instanceIDField = value;
				this.instanceIDFieldSpecified = true;
			}
		}

		public bool instanceIDFieldSpecified;

		public bool isinstanceIDSet
		{
			get { return this.instanceIDFieldSpecified; }
			set {               }
		}

		private IdName appTypeIDField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName appTypeID
		{
			get { return this.appTypeIDField; }
			set
			{
				this.appTypeIDField = value;
				this.appTypeIDFieldSpecified = true;
			}
		}

		public bool appTypeIDFieldSpecified;

		public bool isappTypeIDSet
		{
			get { return this.appTypeIDFieldSpecified; }
			set {               }
		}

		/// <summary>
		/// The whole list is one field: replacing it marks it as supplied, but adding items to the
		/// existing list leaves the flag untouched.
		/// </summary>
		private List<SubClientAndDataBaseAssociation> associationField;

		/// <summary>
		/// A named XmlElement on a List writes each entry as its own association element, with no
		/// wrapping element.
		/// </summary>
		[XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SubClientAndDataBaseAssociation")]
		[DataMember()]
		public List<SubClientAndDataBaseAssociation> association
		{
			get { return this.associationField; }
			set
			{
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}

		public bool associationFieldSpecified;

		public bool isassociationSet
		{
			get { return this.associationFieldSpecified; }
			set {               }
		}

		private IdName backupsetIDField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName backupsetID
		{
			get { return this.backupsetIDField; }
			set
			{
				this.backupsetIDField = value;
				this.backupsetIDFieldSpecified = true;
			}
		}

		public bool backupsetIDFieldSpecified;

		public bool isbackupsetIDSet
		{
			get { return this.backupsetIDFieldSpecified; }
			set {               }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			int classId = 1983130327;
			string ns = "ApiDataContract";
			string className = "SetSQLSubclientDatabaseAssociationReq";
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(className, ns, classId);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each field maps to a case by last digit: clientID 2438694 gives 4, backupsetID
			// 13699195 gives 5, instanceID and appTypeID give 6, and association 13163649 gives 9.
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 4:
					if (fieldId == 2438694)
					{
						// Null references are read as new empty objects with false, so the value
						// handed out is non-null for every known id.
						if (clientID == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.clientID;
							return this.clientIDFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 13699195)
					{
						if (backupsetID == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.backupsetID;
							return this.backupsetIDFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 12831856)
					{
						if (instanceID == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.instanceID;
							return this.instanceIDFieldSpecified;
						}
					}
					// Reached when case 6 was not instanceID: 6306646 % 10 is 6 but differs from
					// 12831856, so appTypeID is tried next.
					if (fieldId == 6306646)
					{
						if (appTypeID == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.appTypeID;
							return this.appTypeIDFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 13163649)
					{
						if (association == null)
						{
							// A null list becomes a new empty list with false; that list is not
							// stored back, so association stays null.
							fieldValue = new List<SubClientAndDataBaseAssociation>();
							return false;
						}
						else
						{
							fieldValue = this.association;
							// A supplied but empty list returns true, so callers see it as present
							// with zero entries.
							return this.associationFieldSpecified;
						}
					}
					break;
				default:
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
				int localFieldId = fieldId % 10;
				switch (localFieldId) 
				{
					case 4:
						if (fieldId == 2438694)
						{
							this.clientID = (IdName)fieldValue; return;
						}
						break;
					case 5:
						if (fieldId == 13699195)
						{
							this.backupsetID = (IdName)fieldValue; return;
						}
						break;
					case 6:
						if (fieldId == 12831856)
						{
							this.instanceID = (IdName)fieldValue; return;
						}
						if (fieldId == 6306646)
						{
							this.appTypeID = (IdName)fieldValue; return;
						}
						break;
					case 9:
						if (fieldId == 13163649)
						{
							// Stores the caller's list object itself; a non-list or a list of
							// another element type throws on the cast.
							this.association = (List<SubClientAndDataBaseAssociation>)fieldValue; return;
						}
						break;
					default:
						break;
				}
		}

		public override object getElementInstance(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 9:
					if (fieldId == 13163649)
					{
						// Only the association id yields an element, a new blank
						// SubClientAndDataBaseAssociation; every other id, including the IdName
						// fields, gives null.
						return new SubClientAndDataBaseAssociation();
					}
					break;
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientID":
					return 2438694;
				case "instanceID":
					return 12831856;
				case "appTypeID":
					return 6306646;
				case "association":
					return 13163649;
				case "backupsetID":
					return 13699195;
				default:
					// Names are matched case-sensitively, and unknown ones give 0, which no
					// id-based method here matches.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch(localFieldId) 
			{
				case 4: 
					if (fieldId == 2438694)
					{
						return new XmlManagedMsg.Fdef("clientID",  XmlManagedMsg.PrimitiveType.Object, 2438694, false,false);
					}
					break;
				case 5: 
					if (fieldId == 13699195)
					{
						return new XmlManagedMsg.Fdef("backupsetID",  XmlManagedMsg.PrimitiveType.Object, 13699195, false,false);
					}
					break;
				case 6: 
					if (fieldId == 12831856)
					{
						return new XmlManagedMsg.Fdef("instanceID",  XmlManagedMsg.PrimitiveType.Object, 12831856, false,false);
					}
					if (fieldId == 6306646)
					{
						return new XmlManagedMsg.Fdef("appTypeID",  XmlManagedMsg.PrimitiveType.Object, 6306646, false,false);
					}
					break;
				case 9: 
					if (fieldId == 13163649)
					{
						// This is the only definition that passes true as the fourth argument, and
						// association is the only member backed by a List.
						return new XmlManagedMsg.Fdef("association",  XmlManagedMsg.PrimitiveType.Object, 13163649, true,false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order rather than switch order; the
			// ids must stay equal to those in the cases.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("clientID",  XmlManagedMsg.PrimitiveType.Object, 2438694, false,false),
				new XmlManagedMsg.Fdef("instanceID",  XmlManagedMsg.PrimitiveType.Object, 12831856, false,false),
				new XmlManagedMsg.Fdef("appTypeID",  XmlManagedMsg.PrimitiveType.Object, 6306646, false,false),
				new XmlManagedMsg.Fdef("association",  XmlManagedMsg.PrimitiveType.Object, 13163649, true,false),
				new XmlManagedMsg.Fdef("backupsetID",  XmlManagedMsg.PrimitiveType.Object, 13699195, false,false)
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 4:
					if (fieldId == 2438694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13699195)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12831856)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					if (fieldId == 6306646)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 13163649)
					{
						switch (attributeName)
						{
							// Carries the explicit association element name as declared, unlike
							// the other fields, whose element names default to the member names.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Only this list field answers the XMList kind, with a ListAttribute.
							case XmlManagedMsg.AttributeEnum.XMList: return new XmlManagedMsg.ListAttribute("ApiMsg.SubClientAndDataBaseAssociation") { };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute() {  };
				// Uses the same root name, empty namespace and IsNullable=false as the class
				// declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationReq") {  Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract() {  };
				default: break;
			}
			return null;
		}
	}
}
