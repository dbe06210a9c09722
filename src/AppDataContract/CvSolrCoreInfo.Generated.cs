/*
 * Holds ten optional attributes of a message and exposes them two ways: as ordinary properties,
 * and through integer field ids in the overrides of CSMessageBase. Each property setter stores the
 * value and raises a matching public Specified flag, which the is...Set properties and
 * getFieldValue report back. The id-based methods first branch on fieldId % 10 and then on the
 * exact id. This means getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute must all agree on the same ten ids. getClassAttribute and
 * getFieldAttribute rebuild at run time the attributes declared on the class and on its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppDataContract
{
		/// <summary>
		/// getClassAttribute repeats the XmlRoot name, the empty namespace and IsNullable false
		/// given here. Changing one without the other makes the declared and the run-time
		/// attributes disagree.
		/// </summary>
		[System.Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("App_CvSolrCoreInfo", Namespace = "", IsNullable = false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class CvSolrCoreInfo : CSMessageBase
		{
			private  bool useDataDirAsCoreRootField;
			/// <summary>
			/// Every flag starts false and is raised only by its property setter in this class. The
			/// flags are public, so writing false to one directly makes getFieldValue report that
			/// field as unset while its value stays in place.
			/// </summary>
			public bool useDataDirAsCoreRootFieldSpecified = false;
			public bool roleTypeNameFieldSpecified = false;
			public bool nodeClientIdFieldSpecified = false;
			public bool serverUrlFieldSpecified = false;
			public bool indexLocationFieldSpecified = false;
			public bool sourceTypeNameFieldSpecified = false;
			private  bool forceRemoveIndexField;
			public bool forceRemoveIndexFieldSpecified = false;
			public bool nodeHostNameFieldSpecified = false;
			public bool coreNameFieldSpecified = false;
			public bool collectionNameFieldSpecified = false;
			/// <summary>
			/// Assigning any value, including false, marks the field as specified. There is no way
			/// through the property to clear the flag again.
			/// </summary>
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  bool useDataDirAsCoreRoot
			{
				get { return useDataDirAsCoreRootField; }
				set {
					useDataDirAsCoreRootField = value;
					useDataDirAsCoreRootFieldSpecified = true;
				}
			}
			/// <summary>
			/// The empty setter discards assignments, so this only ever reflects
			/// useDataDirAsCoreRootFieldSpecified; to unset the field, write that flag directly.
			/// </summary>
			public  bool isuseDataDirAsCoreRootSet 
			{
				get { return useDataDirAsCoreRootFieldSpecified; }
				set { }
			}


			private  string roleTypeNameField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string roleTypeName
			{
				get { return roleTypeNameField; }
				// This also runs when null is assigned, so a string field can be specified and
				// still be null.
				set {
					roleTypeNameField = value;
					roleTypeNameFieldSpecified = true;
				}
			}
			public  bool isroleTypeNameSet 
			{
				get { return roleTypeNameFieldSpecified; }
				set { }
			}


			private  ulong nodeClientIdField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  ulong nodeClientId
			{
				get { return nodeClientIdField; }
				set {
					nodeClientIdField = value;
					nodeClientIdFieldSpecified = true;
				}
			}
			public  bool isnodeClientIdSet 
			{
				get { return nodeClientIdFieldSpecified; }
				set { }
			}


			private  string serverUrlField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string serverUrl
			{
				get { return serverUrlField; }
				set {
					serverUrlField = value;
					serverUrlFieldSpecified = true;
				}
			}
			public  bool isserverUrlSet 
			{
				get { return serverUrlFieldSpecified; }
				set { }
			}


			private  string indexLocationField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string indexLocation
			{
				get { return indexLocationField; }
				set {
					indexLocationField = value;
					indexLocationFieldSpecified = true;
				}
			}
			public  bool isindexLocationSet 
			{
				get { return indexLocationFieldSpecified; }
				set { }
			}


			private  string sourceTypeNameField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string sourceTypeName
			{
				get { return sourceTypeNameField; }
				set {
					sourceTypeNameField = value;
					sourceTypeNameFieldSpecified = true;
				}
			}
			public  bool issourceTypeNameSet 
			{
				get { return sourceTypeNameFieldSpecified; }
				set { }
			}


			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  bool forceRemoveIndex
			{
				get { return forceRemoveIndexField; }
				set {
					forceRemoveIndexField = value;
					forceRemoveIndexFieldSpecified = true;
				}
			}
			public  bool isforceRemoveIndexSet 
			{
				get { return forceRemoveIndexFieldSpecified; }
				set { }
			}


			private  string nodeHostNameField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string nodeHostName
			{
				get { return nodeHostNameField; }
				set {
					nodeHostNameField = value;
					nodeHostNameFieldSpecified = true;
				}
			}
			public  bool isnodeHostNameSet 
			{
				get { return nodeHostNameFieldSpecified; }
				set { }
			}


			private  string coreNameField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string coreName
			{
				get { return coreNameField; }
				set {
					coreNameField = value;
					coreNameFieldSpecified = true;
				}
			}
			public  bool iscoreNameSet 
			{
				get { return coreNameFieldSpecified; }
				set { }
			}


			private  string collectionNameField;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string collectionName
			{
				get { return collectionNameField; }
				set {
					collectionNameField = value;
					collectionNameFieldSpecified = true;
				}
			}
			public  bool iscollectionNameSet 
			{
				get { return collectionNameFieldSpecified; }
				set { }
			}




			/// <summary>
			/// Returns a new Cdef on every call, carrying the class name, its namespace and a
			/// numeric class id that is passed through unchanged.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CvSolrCoreInfo", "AppDataContract", 514134050);
			}

			/// <summary>
			/// Copies the current value of the field with this id into fieldValue and returns its
			/// Specified flag, not whether the id was found. A known but never-set field therefore
			/// yields its default (null, false or 0) and returns false. For an unknown id,
			/// fieldValue keeps whatever the caller passed. Example: 2406090 % 10 is 0, so case 0
			/// runs; the test against 6804000 fails and the second test returns coreName.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// The last digit only narrows the candidates; each case still compares the whole
				// id.
				switch(fieldId % 10) {
					case 0:
						if (fieldId == 6804000) {
							fieldValue = this.sourceTypeName;
							return this.sourceTypeNameFieldSpecified;
						}
						if (fieldId == 2406090) {
							fieldValue = this.coreName;
							return this.coreNameFieldSpecified;
						}
						return false;
					case 1:
						if (fieldId == 13602191) {
							// Value-type fields come back boxed: this one as a Boolean object, and
							// nodeClientId as a boxed UInt64.
							fieldValue = this.useDataDirAsCoreRoot;
							return this.useDataDirAsCoreRootFieldSpecified;
						}
						if (fieldId == 1818741) {
							fieldValue = this.nodeHostName;
							return this.nodeHostNameFieldSpecified;
						}
						return false;
					// 13131643 and 7904963 both end in 3 and share this branch; the if chain, not
					// the case label, tells them apart.
					case 3:
						if (fieldId == 13131643) {
							fieldValue = this.roleTypeName;
							return this.roleTypeNameFieldSpecified;
						}
						if (fieldId == 7904963) {
							fieldValue = this.forceRemoveIndex;
							return this.forceRemoveIndexFieldSpecified;
						}
						return false;
					case 4:
						if (fieldId == 3879724) {
							fieldValue = this.serverUrl;
							return this.serverUrlFieldSpecified;
						}
						return false;
					case 5:
						if (fieldId == 10500775) {
							fieldValue = this.indexLocation;
							return this.indexLocationFieldSpecified;
						}
						return false;
					case 7:
						if (fieldId == 8789577) {
							fieldValue = this.collectionName;
							return this.collectionNameFieldSpecified;
						}
						return false;
					case 8:
						if (fieldId == 3024488) {
							fieldValue = this.nodeClientId;
							return this.nodeClientIdFieldSpecified;
						}
						return false;
					// No field id here ends in 2, 6 or 9. Negative ids also land here, because C#
					// gives a negative remainder for them.
					default:
						return false;
				}
			}

			/// <summary>
			/// Stores fieldValue through the public property, so the matching Specified flag turns
			/// true just as with a direct assignment. The casts unbox exactly: a boxed Int64 or
			/// Int32 passed for nodeClientId, or any non-string for a string field, throws
			/// InvalidCastException. Passing null for useDataDirAsCoreRoot, forceRemoveIndex or
			/// nodeClientId throws NullReferenceException. There is no default case, so an unknown
			/// id changes nothing.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 0:
					{
						if (fieldId == 6804000) {
							this.sourceTypeName = ((String)fieldValue);
							break;
						}
						if (fieldId == 2406090) {
							this.coreName = ((String)fieldValue);
							break;
						}
						break;
					}
					case 1:
					{
						if (fieldId == 13602191) {
							this.useDataDirAsCoreRoot = ((Boolean)fieldValue);
							break;
						}
						if (fieldId == 1818741) {
							this.nodeHostName = ((String)fieldValue);
							break;
						}
						break;
					}
					case 3:
					{
						if (fieldId == 13131643) {
							this.roleTypeName = ((String)fieldValue);
							break;
						}
						if (fieldId == 7904963) {
							this.forceRemoveIndex = ((Boolean)fieldValue);
							break;
						}
						break;
					}
					case 4:
					{
						if (fieldId == 3879724) {
							this.serverUrl = ((String)fieldValue);
							break;
						}
						break;
					}
					case 5:
					{
						if (fieldId == 10500775) {
							this.indexLocation = ((String)fieldValue);
							break;
						}
						break;
					}
					case 7:
					{
						if (fieldId == 8789577) {
							this.collectionName = ((String)fieldValue);
							break;
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3024488) {
							this.nodeClientId = ((UInt64)fieldValue);
							break;
						}
						break;
					}
				}
			}

			/// <summary>
			/// No field of this class has an entry in the switch, so every id returns null.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}

			/// <summary>
			/// Maps a property name, matched exactly and case-sensitively, to the id used by the
			/// other methods. Any other name, including a differently cased one or null, returns 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "useDataDirAsCoreRoot":
						return 13602191;
					case "roleTypeName":
						return 13131643;
					case "nodeClientId":
						return 3024488;
					case "serverUrl":
						return 3879724;
					case "indexLocation":
						return 10500775;
					case "sourceTypeName":
						return 6804000;
					case "forceRemoveIndex":
						return 7904963;
					case "nodeHostName":
						return 1818741;
					case "coreName":
						return 2406090;
					case "collectionName":
						return 8789577;
				}
				// 0 ends in 0 and so falls into case 0 elsewhere, but it equals neither id there.
				// It therefore reads as not set, writes nothing and has no Fdef.
				return 0;
			}

			/// <summary>
			/// Builds a new Fdef for the id from the name, the wire type, the id again as an
			/// unsigned value and two false flags. An unknown id returns null, so callers need a
			/// null check. Each entry must stay identical to the one getAllFields builds for the
			/// same field.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 0:
					{
						if (fieldId == 6804000) {
							return new XmlManagedMsg.Fdef("sourceTypeName", XmlManagedMsg.PrimitiveType.t_STRING, 6804000u, false, false);
						}
						if (fieldId == 2406090) {
							return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.t_STRING, 2406090u, false, false);
						}
						break;
					}
					case 1:
					{
						if (fieldId == 13602191) {
							return new XmlManagedMsg.Fdef("useDataDirAsCoreRoot", XmlManagedMsg.PrimitiveType.t_BOOL, 13602191u, false, false);
						}
						if (fieldId == 1818741) {
							return new XmlManagedMsg.Fdef("nodeHostName", XmlManagedMsg.PrimitiveType.t_VARCHAR, 1818741u, false, false);
						}
						break;
					}
					case 3:
					{
						if (fieldId == 13131643) {
							return new XmlManagedMsg.Fdef("roleTypeName", XmlManagedMsg.PrimitiveType.t_STRING, 13131643u, false, false);
						}
						if (fieldId == 7904963) {
							return new XmlManagedMsg.Fdef("forceRemoveIndex", XmlManagedMsg.PrimitiveType.t_BOOL, 7904963u, false, false);
						}
						break;
					}
					case 4:
					{
						if (fieldId == 3879724) {
							return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.t_VARCHAR, 3879724u, false, false);
						}
						break;
					}
					case 5:
					{
						if (fieldId == 10500775) {
							return new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.t_STRING, 10500775u, false, false);
						}
						break;
					}
					case 7:
					{
						if (fieldId == 8789577) {
							return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.t_STRING, 8789577u, false, false);
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3024488) {
							return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.t_INT32, 3024488u, false, false);
						}
						break;
					}
				}
				return null;
			}

			/// <summary>
			/// Returns a new list on every call, so callers may change it freely. The ten entries
			/// follow the order in which the properties are declared, not the order of their ids.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
				fieldList.Add(new XmlManagedMsg.Fdef("useDataDirAsCoreRoot", XmlManagedMsg.PrimitiveType.t_BOOL, 13602191u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("roleTypeName", XmlManagedMsg.PrimitiveType.t_STRING, 13131643u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.t_INT32, 3024488u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.t_VARCHAR, 3879724u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.t_STRING, 10500775u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("sourceTypeName", XmlManagedMsg.PrimitiveType.t_STRING, 6804000u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("forceRemoveIndex", XmlManagedMsg.PrimitiveType.t_BOOL, 7904963u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("nodeHostName", XmlManagedMsg.PrimitiveType.t_VARCHAR, 1818741u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.t_STRING, 2406090u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.t_STRING, 8789577u, false, false));
				return fieldList;
			}

			/// <summary>
			/// For any of the ten ids, xmlAttrib yields a new XmlAttributeAttribute and dataMember
			/// a new IMWSDataMember, mirroring the pair of attributes on every property. Any other
			/// AttributeEnum value breaks out of the inner switch and, like an unknown id, ends at
			/// the final null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 0:
					{
						if (fieldId == 6804000) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						if (fieldId == 2406090) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 1:
					{
						if (fieldId == 13602191) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						if (fieldId == 1818741) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 3:
					{
						if (fieldId == 13131643) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						if (fieldId == 7904963) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 4:
					{
						if (fieldId == 3879724) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 5:
					{
						if (fieldId == 10500775) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 7:
					{
						if (fieldId == 8789577) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3024488) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
				}
				return null;
			}

			/// <summary>
			/// Recreates the three class-level attributes on each call. Any other AttributeEnum
			/// value, such as xmlAttrib or dataMember, returns null.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrCoreInfo") { Namespace = "", IsNullable = false };
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}

		}
}
