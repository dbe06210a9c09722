/*
 * Holds a request with a string sqlCvInstance, a bool getSqlInstance and a list of database names
 * under the Api_GetDBFilePathInfoReq root element. The two scalars are written as XML attributes.
 * The list is written as elements. Each setter stores its value and raises a Specified flag. The
 * overrides map field names to numeric ids and read, write and describe each field by id. Every
 * id-based method narrows on fieldId % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[XmlRootAttribute("Api_GetDBFilePathInfoReq", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContract]
	public partial class GetDBFilePathInfoReq : CSMessageBase {

		private string sqlCvInstanceField;

		public bool sqlCvInstanceFieldSpecified;

		private bool getSqlInstanceField;

		public bool getSqlInstanceFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in place of null.
		/// </summary>
		private List<string> databasesField;

		public bool databasesFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string sqlCvInstance {
			get {
				return this.sqlCvInstanceField;
			}
			set {
				this.sqlCvInstanceField = value;
				this.sqlCvInstanceFieldSpecified = true;
			}
		}

		public bool issqlCvInstanceSet {
			get {
				return this.sqlCvInstanceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool getSqlInstance {
			get {
				return this.getSqlInstanceField;
			}
			set {
				this.getSqlInstanceField = value;
				this.getSqlInstanceFieldSpecified = true;
			}
		}

		public bool isgetSqlInstanceSet {
			get {
				return this.getSqlInstanceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a list writes one unqualified databases element per string, with no
		/// wrapping element.
		/// </summary>
		[XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> databases {
			get {
				return this.databasesField;
			}
			set {
				// Assigning null still raises the flag.
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments; only the databases setter changes this flag.
		/// </summary>
		public bool isdatabasesSet {
			get {
				return this.databasesFieldSpecified;
			}
			set {
			}
		}
		
		 public override Cdef getClassDef() {
			return new Cdef("GetDBFilePathInfoReq", "ApiDataContract", 1983426875);
		}
		
		 /// <summary>
		 /// Writes the field's value to fieldValue and returns its Specified flag, or false for an
		 /// unknown id. An unassigned getSqlInstance yields false as its value as well as its
		 /// result.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Each field has its own case: 13455181 % 10 is 1, 7937624 % 10 is 4 and 7738006 % 10
			// is 6.
			int field = fieldId % 10;
			
			switch (field) {
				case 1: {
					if ((fieldId == 13455181)) {
						fieldValue = getSqlInstance;
						return this.isgetSqlInstanceSet;
					}

					return false;
				} 
				case 4: {
					if ((fieldId == 7937624)) {
						// A null list reports as unset even if it was assigned: after databases =
						// null the flag is true, yet this branch gives the caller a fresh empty
						// list and returns false.
						if ((this.databases == null)) {
							fieldValue = new List<string>();
							return false;
						}
						else {
							fieldValue = this.databases;
							return this.isdatabasesSet;
						}
					}

					return false;
				} 
				case 6: {
					if ((fieldId == 7738006)) {
						fieldValue = sqlCvInstance;
						return this.issqlCvInstanceSet;
					}

					return false;
				} 
			}

			return false;
		}
		
		 /// <summary>
		 /// Assigns through the properties, so the matching flag is raised. Ids matching no field
		 /// are ignored.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue) {
			int field = fieldId % 10;
			
			switch (field) {
				case 1: {
					if ((fieldId == 13455181)) {
						// Unboxing throws if fieldValue is null or is not a boxed bool.
						this.getSqlInstance = ((bool)(fieldValue));
						return;
					}

					break;
				} 
				case 4: {
					if ((fieldId == 7937624)) {
						// Casting null to List<string> succeeds, so passing null stores null and
						// marks databases as specified.
						this.databases = ((List<string>)(fieldValue));
						return;
					}

					break;
				} 
				case 6: {
					if ((fieldId == 7738006)) {
						this.sqlCvInstance = ((string)(fieldValue));
						return;
					}

					break;
				} 
			}
			
		}
		
		 /// <summary>
		 /// Returns null for every id, including the list field databases.
		 /// </summary>
		 public override Object getElementInstance(int fieldId) {
			int field = fieldId % 10;
			
			switch (field) {
				//Value type or string
				default: return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match. Unknown names give 0, and 0 % 10 hits no case in the
		/// id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sqlCvInstance": return 7738006;
				case "getSqlInstance": return 13455181;
				case "databases": return 7937624;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int field = fieldId % 10;
			switch (field) {
				case 1: {
					if ((fieldId == 13455181)) {
						return new Fdef("getSqlInstance", PrimitiveType.Bool, 13455181, false, false);
					}

					return null;
				} 
				case 4: {
					if ((fieldId == 7937624)) {
						// The fourth argument is true only for databases, the one list field, and
						// its type is given as String, the item type.
						return new Fdef("databases", PrimitiveType.String, 7937624, true, false);
					}

					return null;
				} 
				case 6: {
					if ((fieldId == 7738006)) {
						return new Fdef("sqlCvInstance", PrimitiveType.String, 7738006, false, false);
					}

					return null;
				} 
			}

			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			
			list.Add(new Fdef("sqlCvInstance", PrimitiveType.String, 7738006, false, false));
			list.Add(new Fdef("getSqlInstance", PrimitiveType.Bool, 13455181, false, false));
			list.Add(new Fdef("databases", PrimitiveType.String, 7937624, true, false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field = fieldId % 10;
			switch(field) {
				case 1:
				{
					if((fieldId == 13455181))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				case 4:
				{
					// databases alone is described by XmlElement and List rather than
					// XmlAttribute, matching its declaration; other attribute kinds give null.
					if((fieldId == 7937624))
					{
						switch(attributeName) {
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute xea = new XmlElementAttribute("databases");
								xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xea;
							}
							case AttributeEnum.List:
							{
								return new ListAttribute("String");
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				case 6:
				{
					if((fieldId == 7738006))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				default:
					return null;
			}
		}
		
		 public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				};
				case AttributeEnum.XmlRoot: {
					// Rebuilt to match the class's XmlRoot declaration: same name, empty
					// namespace, not nullable.
					XmlRootAttribute xra = new XmlRootAttribute("Api_GetDBFilePathInfoReq");
					xra.Namespace = "";
					xra.IsNullable = false;
					return xra;
				};
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}
	}
}
