/*
 * Carries nine optional values for a search view lookup: eight ints plus the string searchViewIds.
 * It exposes them as properties and through the numeric field-id methods of CSMessageBase. Setters
 * mark each field as given, so the id-based getter can separate an unset field from one set to 0.
 * Each id-based method first buckets the id by its last decimal digit and then checks the exact
 * id; userId and status share bucket 4. getNameToFieldId turns a property name into the id the
 * other methods expect.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSEAGetSearchView", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class IGAppMgrSEAGetSearchView: CSMessageBase
	{
		#region Private
		/// <summary>
		/// Each value field pairs with a public ...FieldSpecified flag that starts false. Only the
		/// matching property setter, or a direct write to the flag, turns it on, and nothing in
		/// this class clears it again.
		/// </summary>
		private int searchViewIdField;
		public bool searchViewIdFieldSpecified;
		/// <summary>
		/// Unlike the other values this one is a string, so its unset default is null rather than
		/// 0.
		/// </summary>
		private string searchViewIdsField;
		public bool searchViewIdsFieldSpecified;
		private int permissionIdField;
		public bool permissionIdFieldSpecified;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private int startField;
		public bool startFieldSpecified;
		private int batchCntField;
		public bool batchCntFieldSpecified;
		private int userIdField;
		public bool userIdFieldSpecified;
		private int includeCoreInfoField;
		public bool includeCoreInfoFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;
		#endregion
		
		#region Public
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int searchViewId 
		{ 
			get { return this.searchViewIdField; } 
			// Assigning any value, even 0, marks the field as given, so getFieldValue returns true
			// for it afterwards.
			set { this.searchViewIdField = value; 
				this.searchViewIdFieldSpecified = true;
		    }  
		}
		/// <summary>
		/// Read-only view of the flag: the setter is empty, so assigning to this property never
		/// changes anything.
		/// </summary>
		public bool issearchViewIdSet {
			set{}
			get { return this.searchViewIdFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string searchViewIds 
		{ 
			get { return this.searchViewIdsField; } 
			set { this.searchViewIdsField = value; 
				this.searchViewIdsFieldSpecified = true;
		    }  
		}
		public bool issearchViewIdsSet {
			set{}
			get { return this.searchViewIdsFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int permissionId 
		{ 
			get { return this.permissionIdField; } 
			set { this.permissionIdField = value; 
				this.permissionIdFieldSpecified = true;
		    }  
		}
		public bool ispermissionIdSet {
			set{}
			get { return this.permissionIdFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int datasourceId 
		{ 
			get { return this.datasourceIdField; } 
			set { this.datasourceIdField = value; 
				this.datasourceIdFieldSpecified = true;
		    }  
		}
		public bool isdatasourceIdSet {
			set{}
			get { return this.datasourceIdFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int start 
		{ 
			get { return this.startField; } 
			set { this.startField = value; 
				this.startFieldSpecified = true;
		    }  
		}
		public bool isstartSet {
			set{}
			get { return this.startFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int batchCnt 
		{ 
			get { return this.batchCntField; } 
			set { this.batchCntField = value; 
				this.batchCntFieldSpecified = true;
		    }  
		}
		public bool isbatchCntSet {
			set{}
			get { return this.batchCntFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int userId 
		{ 
			get { return this.userIdField; } 
			set { this.userIdField = value; 
				this.userIdFieldSpecified = true;
		    }  
		}
		public bool isuserIdSet {
			set{}
			get { return this.userIdFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int includeCoreInfo 
		{ 
			get { return this.includeCoreInfoField; } 
			set { this.includeCoreInfoField = value; 
				this.includeCoreInfoFieldSpecified = true;
		    }  
		}
		public bool isincludeCoreInfoSet {
			set{}
			get { return this.includeCoreInfoFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status 
		{ 
			get { return this.statusField; } 
			set { this.statusField = value; 
				this.statusFieldSpecified = true;
		    }  
		}
		public bool isstatusSet {
			set{}
			get { return this.statusFieldSpecified; } 
		}
		#endregion
		
		#region XmlManagedMessage
		/// <summary>
		/// Returns a new descriptor on each call, carrying the type name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrSEAGetSearchView", "DM2ContentIndexingDataContract", 247315817);
		}
		
		/// <summary>
		/// Copies the requested field into fieldValue and returns whether it was ever set. For a
		/// known but unset id, fieldValue still receives 0 or null while the result is false. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket: 339919 % 10 is 9, so case 9 compares it
			// exactly and reads batchCnt. No id ends in 1 or 3, so those digits reach default. A
			// negative multiple of 10 gives 0 and fails the exact check in case 0.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 11117160)
					{
						fieldValue = this.searchViewId;
						return searchViewIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 9094242)
					{
						fieldValue = this.start;
						return startFieldSpecified;
					}
					return false;
				// Bucket 4 holds two ids, 2829894 and 13488114, checked in turn. A new id ending
				// in an already used digit needs another exact check in this bucket here and in
				// setFieldValue, getFieldDef and getFieldAttribute.
				case 4:
					if (fieldId == 2829894)
					{
						fieldValue = this.userId;
						return userIdFieldSpecified;
					}
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 9087755)
					{
						fieldValue = this.searchViewIds;
						return searchViewIdsFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 5798976)
					{
						fieldValue = this.datasourceId;
						return datasourceIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 1782197)
					{
						fieldValue = this.includeCoreInfo;
						return includeCoreInfoFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 13342538)
					{
						fieldValue = this.permissionId;
						return permissionIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 339919)
					{
						fieldValue = this.batchCnt;
						return batchCntFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the property, so a matched id also sets its Specified flag. The casts
		/// unbox, so the boxed type must be exactly int, or string for searchViewIds, otherwise an
		/// exception is thrown. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 11117160)
					{
						this.searchViewId = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 9094242)
					{
						this.start = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2829894)
					{
						this.userId = (int)fieldValue;
					}
					// Both checks run without else, but the two ids differ, so at most one
					// assignment happens.
					if (fieldId == 13488114)
					{
						this.status = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9087755)
					{
						// The string cast accepts null, which stores null and still marks
						// searchViewIds as set. A null for any int field throws instead.
						this.searchViewIds = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 5798976)
					{
						this.datasourceId = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 1782197)
					{
						this.includeCoreInfo = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 13342538)
					{
						this.permissionId = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 339919)
					{
						this.batchCnt = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a nested element, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name match. Any other name returns 0, which matches no field id,
		/// so the other lookups then give false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "searchViewId":
					return 11117160;
				case "searchViewIds":
					return 9087755;
				case "permissionId":
					return 13342538;
				case "datasourceId":
					return 5798976;
				case "start":
					return 9094242;
				case "batchCnt":
					return 339919;
				case "userId":
					return 2829894;
				case "includeCoreInfo":
					return 1782197;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef per call, or returns null for an unknown id. searchViewIds is tagged
		/// STRING and every other field INT, matching their C# types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 11117160)
					{
						return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.INT, 11117160);
					}
					return null;
				case 2:
					if (fieldId == 9094242)
					{
						return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.INT, 9094242);
					}
					return null;
				case 4:
					if (fieldId == 2829894)
					{
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894);
					}
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114);
					}
					return null;
				case 5:
					if (fieldId == 9087755)
					{
						return new XmlManagedMsg.Fdef("searchViewIds", XmlManagedMsg.PrimitiveType.STRING, 9087755);
					}
					return null;
				case 6:
					if (fieldId == 5798976)
					{
						return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT, 5798976);
					}
					return null;
				case 7:
					if (fieldId == 1782197)
					{
						return new XmlManagedMsg.Fdef("includeCoreInfo", XmlManagedMsg.PrimitiveType.INT, 1782197);
					}
					return null;
				case 8:
					if (fieldId == 13342538)
					{
						return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.INT, 13342538);
					}
					return null;
				case 9:
					if (fieldId == 339919)
					{
						return new XmlManagedMsg.Fdef("batchCnt", XmlManagedMsg.PrimitiveType.INT, 339919);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same name, type and id
		/// for each field as getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.INT, 11117160),
				new XmlManagedMsg.Fdef("searchViewIds", XmlManagedMsg.PrimitiveType.STRING, 9087755),
				new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.INT, 13342538),
				new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT, 5798976),
				new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.INT, 9094242),
				new XmlManagedMsg.Fdef("batchCnt", XmlManagedMsg.PrimitiveType.INT, 339919),
				new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894),
				new XmlManagedMsg.Fdef("includeCoreInfo", XmlManagedMsg.PrimitiveType.INT, 1782197),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114)
			};
		}

		/// <summary>
		/// Mirrors the attributes on the properties. For each of the nine ids, XMLATTRIBUTE gives a
		/// new XmlAttributeAttribute, IMWSDATAMEMBER gives an IMWSDataMember, and other kinds give
		/// null. An id that lands in a bucket without matching breaks out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 11117160)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 9094242)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2829894)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached only when the id ends in 4 but is not 2829894. If it is not 13488114
					// either, control breaks out and the method returns null.
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 9087755)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 5798976)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1782197)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13342538)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 339919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. XMLROOT is rebuilt with the same element name, an
		/// empty namespace and IsNullable false, and the DataContract attribute is reported as
		/// IMWSDATACONTRACT.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					var xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetSearchView");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}
}
