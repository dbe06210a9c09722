/*
 * Defines three CSMessageBase messages: a group record that describes an advance search group, a
 * response that carries a list of such groups plus an error, and a request that names a group id
 * and a view. Every property records whether it has been assigned, so an unset field can be told
 * apart from one set to its default value. Besides the XML and data contract attributes, each
 * class exposes its fields through numeric ids. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then act on that id.
 * getElementInstance creates new items for list fields. The id methods first switch on the id's
 * last decimal digit and then on the exact id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract
{
	#region Classes

	///<summary>
	/// Container for the Advance Search Group Data
	///</summary>
	[Serializable, XmlRoot("DM2ContentIndexing_AdvanceSearchGroupData", Namespace = "", IsNullable = false ), System.Runtime.Serialization.DataContract]
	public class AdvanceSearchGroupData : CSMessageBase
	{

		///<summary>
		/// Unique Id of the Advance Search Record
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public int recordId
		{
			// The properties of this class share one pattern: the getter returns the backing
			// field, and the setter stores the value and raises the matching Specified flag. This
			// lets a stored 0 be told apart from a value that was never assigned.
			get {return this.recordIdField;}
			// Any assignment marks the field as specified, including 0. The property never clears
			// the flag; only writing recordIdFieldSpecified directly can reset it.
			set { this.recordIdField = value; this.recordIdFieldSpecified = true;}
		}
		private int recordIdField;
		/// <summary>
		/// A public field, so callers can read it, or clear it to make recordId count as absent
		/// again in getFieldValue.
		/// </summary>
		public bool recordIdFieldSpecified;
		/// <summary>
		/// A read-only view of the flag. The setter is empty, so assigning to this property is
		/// silently ignored.
		/// </summary>
		public bool isrecordIdSet
		{
			get {return this.recordIdFieldSpecified; }
			set {}
		}

		///<summary>
		/// Collection of advance search field data
		///</summary>
		[System.Xml.Serialization.XmlElement("searchFieldData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.AdvanceSearchFieldData")]
		public List<AdvanceSearchFieldData> searchFieldData
		{
			get {return this.searchFieldDataField;}
			// Assigning null still raises the flag. getFieldValue checks for null before it looks
			// at the flag, so a null list is still reported as absent.
			set { this.searchFieldDataField = value; this.searchFieldDataFieldSpecified = true;}
		}
		private List<AdvanceSearchFieldData> searchFieldDataField;
		public bool searchFieldDataFieldSpecified;
		public bool issearchFieldDataSet
		{
			get {return this.searchFieldDataFieldSpecified; }
			set {}
		}

		///<summary>
		/// Name of the advance search group
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public string groupName
		{
			get {return this.groupNameField;}
			// A null string also marks the field as specified. In that case getFieldValue returns
			// null together with true.
			set { this.groupNameField = value; this.groupNameFieldSpecified = true;}
		}
		private string groupNameField;
		public bool groupNameFieldSpecified;
		public bool isgroupNameSet
		{
			get {return this.groupNameFieldSpecified; }
			set {}
		}

		///<summary>
		/// If the advance search group has server side validation
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public bool needServerValidation
		{
			// Because bool defaults to false, only needServerValidationFieldSpecified shows
			// whether false was assigned or the field was never set.
			get {return this.needServerValidationField;}
			set { this.needServerValidationField = value; this.needServerValidationFieldSpecified = true;}
		}
		private bool needServerValidationField;
		public bool needServerValidationFieldSpecified;
		public bool isneedServerValidationSet
		{
			get {return this.needServerValidationFieldSpecified; }
			set {}
		}

		///<summary>
		/// Collection of possible intra group Operators.
		///</summary>
		[System.Xml.Serialization.XmlElement("intraGroupOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.CommonDataItem")]
		public List<CommonDataItem> intraGroupOperators
		{
			get {return this.intraGroupOperatorsField;}
			// Holds the same element type as interFieldOperators. The two lists are kept apart
			// only by their field ids, 12102286 and 16606321.
			set { this.intraGroupOperatorsField = value; this.intraGroupOperatorsFieldSpecified = true;}
		}
		private List<CommonDataItem> intraGroupOperatorsField;
		public bool intraGroupOperatorsFieldSpecified;
		public bool isintraGroupOperatorsSet
		{
			get {return this.intraGroupOperatorsFieldSpecified; }
			set {}
		}

		///<summary>
		/// display name of the advance search group
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public string displayName
		{
			get {return this.displayNameField;}
			set { this.displayNameField = value; this.displayNameFieldSpecified = true;}
		}
		private string displayNameField;
		public bool displayNameFieldSpecified;
		public bool isdisplayNameSet
		{
			get {return this.displayNameFieldSpecified; }
			set {}
		}

		///<summary>
		/// indicates the record type
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public RecordType recordType
		{
			get {return this.recordTypeField;}
			// recordType is the only field whose definition uses PrimitiveType.objectId and the
			// only one whose last Fdef flag is true.
			set { this.recordTypeField = value; this.recordTypeFieldSpecified = true;}
		}
		private RecordType recordTypeField;
		public bool recordTypeFieldSpecified;
		public bool isrecordTypeSet
		{
			get {return this.recordTypeFieldSpecified; }
			set {}
		}

		///<summary>
		/// Object ID of the CMDF advance search data.
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public int groupID
		{
			get {return this.groupIDField;}
			set { this.groupIDField = value; this.groupIDFieldSpecified = true;}
		}
		private int groupIDField;
		public bool groupIDFieldSpecified;
		public bool isgroupIDSet
		{
			get {return this.groupIDFieldSpecified; }
			set {}
		}

		///<summary>
		/// indicates if the group is selected or not
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public bool isSelected
		{
			get {return this.isSelectedField;}
			set { this.isSelectedField = value; this.isSelectedFieldSpecified = true;}
		}
		private bool isSelectedField;
		public bool isSelectedFieldSpecified;
		public bool isisSelectedSet
		{
			get {return this.isSelectedFieldSpecified; }
			set {}
		}

		///<summary>
		/// Collection of possible Inter-Group Operators.
		///</summary>
		[System.Xml.Serialization.XmlElement("interFieldOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.CommonDataItem")]
		public List<CommonDataItem> interFieldOperators
		{
			get {return this.interFieldOperatorsField;}
			set { this.interFieldOperatorsField = value; this.interFieldOperatorsFieldSpecified = true;}
		}
		private List<CommonDataItem> interFieldOperatorsField;
		public bool interFieldOperatorsFieldSpecified;
		public bool isinterFieldOperatorsSet
		{
			get {return this.interFieldOperatorsFieldSpecified; }
			set {}
		}

		///<summary>
		/// Maximum count of the advance search group.
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public int maxCount
		{
			get {return this.maxCountField;}
			set { this.maxCountField = value; this.maxCountFieldSpecified = true;}
		}
		private int maxCountField;
		public bool maxCountFieldSpecified;
		public bool ismaxCountSet
		{
			get {return this.maxCountFieldSpecified; }
			set {}
		}
		public override Cdef getClassDef() 
		{
			// The class name and namespace are returned with a fixed numeric id, and a new Cdef is
			// built on each call.
			return new Cdef("AdvanceSearchGroupData", "DM2ContentIndexingDataContract", 242942271);
		}

		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns that field's Specified
		/// flag. For example, 14105810 % 10 is 0, so the outer switch picks case 0 and the inner
		/// switch matches needServerValidation exactly. Unknown ids return false and leave
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Negative ids give a negative remainder in C#, so no case matches and they reach the
			// default branch.
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId)
					{
						case 14105810: {
							fieldValue = needServerValidation;
							// fieldValue is set even when the flag is false, so an unset field
							// comes back as its default value together with false.
							return needServerValidationFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 1: {
					switch (fieldId)
					{
						case 2872941: {
							fieldValue = displayName;
							return displayNameFieldSpecified;
						}
						case 13492011: {
							fieldValue = recordType;
							return recordTypeFieldSpecified;
						}
						case 12425701: {
							fieldValue = isSelected;
							return isSelectedFieldSpecified;
						}
						case 16606321: {
							// A null list never reaches the caller: it gets a new empty list and
							// false, whatever the flag says.
							if (interFieldOperators == null) {
								fieldValue = new List<CommonDataItem>();
								return false;
							}
							fieldValue = interFieldOperators;
							return interFieldOperatorsFieldSpecified;
						}
						case 13007371: {
							// 13007371 ends in 1, so maxCount shares the case 1 group with four
							// other fields.
							fieldValue = maxCount;
							return maxCountFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 4: {
					switch (fieldId)
					{
						case 8215514: {
							// 8215514 % 10 is 4, and groupID is the only field in that group.
							fieldValue = groupID;
							return groupIDFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 6: {
					switch (fieldId)
					{
						case 15568636: {
							// The same null rule applies here as for the operator lists: an empty
							// list and false come back in place of null.
							if (searchFieldData == null) {
								fieldValue = new List<AdvanceSearchFieldData>();
								return false;
							}
							fieldValue = searchFieldData;
							return searchFieldDataFieldSpecified;
						}
						case 12102286: {
							if (intraGroupOperators == null) {
								fieldValue = new List<CommonDataItem>();
								return false;
							}
							fieldValue = intraGroupOperators;
							return intraGroupOperatorsFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 8: {
					switch (fieldId)
					{
						case 6071628: {
							// 6071628 ends in 8, so recordId shares case 8 with groupName
							// (9997738).
							fieldValue = recordId;
							return recordIdFieldSpecified;
						}
						case 9997738: {
							fieldValue = groupName;
							return groupNameFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {
					return false;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override bool getFieldValue (int fieldId, ref object fieldValue) {

		/// <summary>
		/// Assigns fieldValue to the property selected by fieldId through that property's setter,
		/// which also raises the Specified flag. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId)
					{
						case 14105810: {
							// Unboxing null into bool or int throws NullReferenceException, and a
							// boxed value of another type throws InvalidCastException. The int and
							// bool cases below behave the same way.
							needServerValidation = (bool)fieldValue;
							break;
						}
					}
					break;
				}
				case 1: {
					switch (fieldId)
					{
						case 2872941: {
							displayName = (string)fieldValue;
							break;
						}
						case 13492011: {
							recordType = (RecordType)fieldValue;
							break;
						}
						case 12425701: {
							isSelected = (bool)fieldValue;
							break;
						}
						case 16606321: {
							// Reference casts accept null, so passing null stores a null list and
							// still marks it as specified.
							interFieldOperators = (List<CommonDataItem>)fieldValue;
							break;
						}
						case 13007371: {
							maxCount = (int)fieldValue;
							break;
						}
					}
					break;
				}
				case 4: {
					switch (fieldId)
					{
						case 8215514: {
							groupID = (int)fieldValue;
							break;
						}
					}
					break;
				}
				case 6: {
					switch (fieldId)
					{
						case 15568636: {
							searchFieldData = (List<AdvanceSearchFieldData>)fieldValue;
							break;
						}
						case 12102286: {
							intraGroupOperators = (List<CommonDataItem>)fieldValue;
							break;
						}
					}
					break;
				}
				case 8: {
					switch (fieldId)
					{
						case 6071628: {
							recordId = (int)fieldValue;
							break;
						}
						case 9997738: {
							groupName = (string)fieldValue;
							break;
						}
					}
					break;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override void setFieldValue (int fieldId, object fieldValue) {

		/// <summary>
		/// Returns a new, empty item of the element type of the list field with this id. Both
		/// operator lists give CommonDataItem and searchFieldData gives AdvanceSearchFieldData.
		/// Scalar and unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId)
			{
				case 16606321:
				{
					return new CommonDataItem();
				}
            
				case 15568636:
				{
					return new AdvanceSearchFieldData();
				}
            
				case 12102286:
				{
					return new CommonDataItem();
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Maps a property name to its field id using exact, case-sensitive matching. An unknown
		/// name returns 0; 0 % 10 is 0, and the case 0 group has no inner case 0, so every id-based
		/// method falls to its default for it.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "recordId": {
					return 6071628;
				}
				case "searchFieldData": {
					return 15568636;
				}
				case "groupName": {
					return 9997738;
				}
				case "needServerValidation": {
					return 14105810;
				}
				case "intraGroupOperators": {
					return 12102286;
				}
				case "displayName": {
					return 2872941;
				}
				case "recordType": {
					return 13492011;
				}
				case "groupID": {
					return 8215514;
				}
				case "isSelected": {
					return 12425701;
				}
				case "interFieldOperators": {
					return 16606321;
				}
				case "maxCount": {
					return 13007371;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef holding the field's name, primitive type and id for the given field
		/// id, or returns null if the id is unknown. Across all eleven entries, the fourth argument
		/// is true only for the three list fields, and the fifth is true only for recordType.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 14105810: {
							return new Fdef("needServerValidation", PrimitiveType.@bool, 14105810, false, false);
						}

						default: {
							return null;
						}
					}
				}
				case 1: {
					switch (fieldId) {
						case 2872941: {
							// displayName is described as PrimitiveType.@string, while groupName
							// below uses PrimitiveType.@char.
							return new Fdef("displayName", PrimitiveType.@string, 2872941, false, false);
						}

						case 13492011: {
							return new Fdef("recordType", PrimitiveType.objectId, 13492011, false, true);
						}

						case 12425701: {
							return new Fdef("isSelected", PrimitiveType.@bool, 12425701, false, false);
						}

						case 16606321: {
							return new Fdef("interFieldOperators", PrimitiveType.complex, 16606321, true, false);
						}

						case 13007371: {
							return new Fdef("maxCount", PrimitiveType.Int32, 13007371, false, false);
						}

						default: {
							return null;
						}
					}
				}
				case 4: {
					switch (fieldId) {
						case 8215514: {
							return new Fdef("groupID", PrimitiveType.Int32, 8215514, false, false);
						}

						default: {
							return null;
						}
					}
				}
				case 6: {
					switch (fieldId) {
						case 15568636: {
							return new Fdef("searchFieldData", PrimitiveType.complex, 15568636, true, false);
						}

						case 12102286: {
							return new Fdef("intraGroupOperators", PrimitiveType.complex, 12102286, true, false);
						}

						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 6071628: {
							return new Fdef("recordId", PrimitiveType.Int32, 6071628, false, false);
						}

						case 9997738: {
							return new Fdef("groupName", PrimitiveType.@char, 9997738, false, false);
						}

						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override Fdef getFieldDef (int fieldId) {

		/// <summary>
		/// Returns a new list on each call, with the eight scalar fields first and the three lists
		/// last, which is not the declaration order. Each entry repeats the matching getFieldDef
		/// result, so the two methods must be changed together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){
				new Fdef("recordId", PrimitiveType.Int32, 6071628, false, false),
				new Fdef("groupName", PrimitiveType.@char, 9997738, false, false),
				new Fdef("needServerValidation", PrimitiveType.@bool, 14105810, false, false),
				new Fdef("displayName", PrimitiveType.@string, 2872941, false, false),
				new Fdef("recordType", PrimitiveType.objectId, 13492011, false, true),
				new Fdef("groupID", PrimitiveType.Int32, 8215514, false, false),
				new Fdef("isSelected", PrimitiveType.@bool, 12425701, false, false),
				new Fdef("maxCount", PrimitiveType.Int32, 13007371, false, false),
				new Fdef("searchFieldData", PrimitiveType.complex, 15568636, true, false),
				new Fdef("intraGroupOperators", PrimitiveType.complex, 12102286, true, false),
				new Fdef("interFieldOperators", PrimitiveType.complex, 16606321, true, false)
			};
		} //end of public override System.Collections.Generic.List<Fdef> getAllFields () {

		/// <summary>
		/// Rebuilds, on demand, the attributes a field carries, chosen by field id and attribute
		/// kind. Scalar fields answer XmlAttributeAttribute and IMWSDataMember. List fields answer
		/// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other pairing gives null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 14105810: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 1: {
					switch (fieldId) {
						case 2872941: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 13492011: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 12425701: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 16606321: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute_added: {
									// Uses the same element name and unqualified form as the
									// XmlElement attribute on the interFieldOperators property.
									return new XmlElementAttribute("interFieldOperators") { Form = XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute_added: {
									// The type name passed here uses the DM2ContentIndexingMsg
									// namespace, while the List attribute on the property names
									// DM2ContentIndexingDataContract.
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 13007371: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 4: {
					switch (fieldId) {
						case 8215514: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 6: {
					switch (fieldId) {
						case 15568636: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute_added: {
									// Matches the searchFieldData property's XmlElement, whose
									// element name is the same as the member name.
									return new XmlElementAttribute("searchFieldData") { Form = XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute_added: {
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdvanceSearchFieldData");
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 12102286: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute_added: {
									return new XmlElementAttribute("intraGroupOperators") { Form = XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute_added: {
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 6071628: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 9997738: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		/// <summary>
		/// Returns a new instance of a class-level attribute. The first switch handles Serializable
		/// and XmlRoot, and the second handles IMWSDataContract. Any other kind falls through both
		/// switches to null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute_added:{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute_added:{
					// Mirrors the XmlRoot on the class: the same root name, an empty namespace,
					// and IsNullable false.
					return new XmlRootAttribute("DM2ContentIndexing_AdvanceSearchGroupData") { Namespace = "", IsNullable = false };
				}
			}
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract_added:{
					return new IMWSDataContract();
				}
			}
			return null;
		} //end of public override Attribute getClassAttribute (AttributeEnum attributeName) {
	} //end of public class AdvanceSearchGroupData : CSMessageBase {

	///<summary>
	/// Get CMDF advance search data response
	///</summary>
	[Serializable, XmlRoot("DM2ContentIndexing_GetAdvanceSearchGroupDataResp", Namespace = "", IsNullable = false ), System.Runtime.Serialization.DataContract]
	public class GetAdvanceSearchGroupDataResp : CSMessageBase
	{

		///<summary>
		/// Error element to track errors
		///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
		public Error err
		{
			// Response properties follow the same pattern: assigning a value raises the Specified
			// flag, and the matching is...Set property ignores writes.
			get {return this.errField;}
			set { this.errField = value; this.errFieldSpecified = true;}
		}
		private Error errField;
		public bool errFieldSpecified;
		public bool iserrSet
		{
			get {return this.errFieldSpecified; }
			set {}
		}

		///<summary>
		/// Container for the Advance Search Group Data
		///</summary>
		[System.Xml.Serialization.XmlElement("searchGroupData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.AdvanceSearchGroupData")]
		public List<AdvanceSearchGroupData> searchGroupData
		{
			// Assigning null marks the list as specified, but getFieldValue still reports it as
			// absent.
			get {return this.searchGroupDataField;}
			set { this.searchGroupDataField = value; this.searchGroupDataFieldSpecified = true;}
		}
		private List<AdvanceSearchGroupData> searchGroupDataField;
		public bool searchGroupDataFieldSpecified;
		public bool issearchGroupDataSet
		{
			get {return this.searchGroupDataFieldSpecified; }
			set {}
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("GetAdvanceSearchGroupDataResp", "DM2ContentIndexingDataContract", 235731301);
		}

		/// <summary>
		/// Uses the same dispatch as the group record. 2071041 % 10 is 1 and picks searchGroupData,
		/// and 100709 % 10 is 9 and picks err.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId)
					{
						case 2071041: {
							if (searchGroupData == null) {
								// A null list is replaced by a new empty list of groups, and false
								// is returned whatever the flag holds.
								fieldValue = new List<AdvanceSearchGroupData>();
								return false;
							}
							fieldValue = searchGroupData;
							return searchGroupDataFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 9: {
					switch (fieldId)
					{
						case 100709: {
							// The cast to object forces a reference comparison, so any == operator
							// that Error may define is bypassed. A null err gives a new Error and
							// false.
							if ((object)err == null) {
								fieldValue = new Error();
								return false;
							}
							fieldValue = err;
							return errFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {
					return false;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override bool getFieldValue (int fieldId, ref object fieldValue) {

		/// <summary>
		/// Assigns through the properties, so a successful set raises the Specified flag. A value
		/// of the wrong type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId)
					{
						case 2071041: {
							searchGroupData = (List<AdvanceSearchGroupData>)fieldValue;
							break;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId)
					{
						case 100709: {
							err = (Error)fieldValue;
							break;
						}
					}
					break;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override void setFieldValue (int fieldId, object fieldValue) {

		/// <summary>
		/// Only searchGroupData is a list, so only its id yields a new AdvanceSearchGroupData. err
		/// is a single complex field and yields null here.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId)
			{
				case 2071041:
				{
					return new AdvanceSearchGroupData();
				}
            
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// The same lookup as in the group record: exact, case-sensitive names, with 0 for any name
		/// that is not listed.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "err": {
					return 100709;
				}
				case "searchGroupData": {
					return 2071041;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// err is a complex field whose list flag is false, unlike searchGroupData.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 2071041: {
							return new Fdef("searchGroupData", PrimitiveType.complex, 2071041, true, false);
						}

						default: {
							return null;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 100709: {
							return new Fdef("err", PrimitiveType.complex, 100709, false, false);
						}

						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override Fdef getFieldDef (int fieldId) {

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// err is listed before searchGroupData, and these entries must stay in step with
			// getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){
				new Fdef("err", PrimitiveType.complex, 100709, false, false),
				new Fdef("searchGroupData", PrimitiveType.complex, 2071041, true, false)
			};
		} //end of public override System.Collections.Generic.List<Fdef> getAllFields () {

		/// <summary>
		/// searchGroupData answers the element, list and data member attributes. err answers only
		/// the element and data member attributes, because it is not a list.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 2071041: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute_added: {
									return new XmlElementAttribute("searchGroupData") { Form = XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute_added: {
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdvanceSearchGroupData");
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 100709: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute_added: {
									// No element name is given, so the XML serializer falls back
									// to the member name, err, as the property's XmlElement also
									// does.
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		/// <summary>
		/// Uses the same two-switch pattern as the other classes, with this request's root element
		/// name. Unknown kinds return null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute_added:{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute_added:{
					return new XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataResp") { Namespace = "", IsNullable = false };
				}
			}
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract_added:{
					return new IMWSDataContract();
				}
			}
			return null;
		} //end of public override Attribute getClassAttribute (AttributeEnum attributeName) {
	} //end of public class GetAdvanceSearchGroupDataResp : CSMessageBase {

	///<summary>
	/// Get CMDF advance search data request
	///</summary>
	[Serializable, XmlRoot("DM2ContentIndexing_GetAdvanceSearchGroupDataReq", Namespace = "", IsNullable = false ), System.Runtime.Serialization.DataContract]
	public class GetAdvanceSearchGroupDataReq : CSMessageBase
	{

		///<summary>
		/// Group Id of the group for which advance search is to be performed. If this is
		/// not mentioned then overall advance search parameters to be fetched.
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public int groupId
		{
			// Per the property's summary, an absent group id means the overall parameters. Since
			// an unset int reads as 0, only groupIdFieldSpecified shows whether an id was actually
			// sent.
			get {return this.groupIdField;}
			set { this.groupIdField = value; this.groupIdFieldSpecified = true;}
		}
		private int groupIdField;
		public bool groupIdFieldSpecified;
		public bool isgroupIdSet
		{
			get {return this.groupIdFieldSpecified; }
			set {}
		}

		///<summary>
		/// The name of the view where the advance search has been launched from.
		///</summary>
		[XmlAttribute, System.Runtime.Serialization.DataMember()]
		public string ViewName
		{
			get {return this.ViewNameField;}
			// Assigning null still marks ViewName as specified, so getFieldValue then returns null
			// with true.
			set { this.ViewNameField = value; this.ViewNameFieldSpecified = true;}
		}
		private string ViewNameField;
		public bool ViewNameFieldSpecified;
		public bool isViewNameSet
		{
			get {return this.ViewNameFieldSpecified; }
			set {}
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("GetAdvanceSearchGroupDataReq", "DM2ContentIndexingDataContract", 245732457);
		}

		/// <summary>
		/// 8215546 % 10 is 6 and picks groupId, and 2011888 % 10 is 8 and picks ViewName. Any other
		/// id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6: {
					switch (fieldId)
					{
						case 8215546: {
							fieldValue = groupId;
							return groupIdFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 8: {
					switch (fieldId)
					{
						case 2011888: {
							fieldValue = ViewName;
							return ViewNameFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {
					return false;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override bool getFieldValue (int fieldId, ref object fieldValue) {

		/// <summary>
		/// Unboxing null or a non-int into groupId throws. ViewName accepts null and still raises
		/// its flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6: {
					switch (fieldId)
					{
						case 8215546: {
							groupId = (int)fieldValue;
							break;
						}
					}
					break;
				}
				case 8: {
					switch (fieldId)
					{
						case 2011888: {
							ViewName = (string)fieldValue;
							break;
						}
					}
					break;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override void setFieldValue (int fieldId, object fieldValue) {

		/// <summary>
		/// The request has no list fields, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns 8215546 for "groupId" and 2011888 for "ViewName", matched case-sensitively, and
		/// 0 for anything else.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "groupId": {
					return 8215546;
				}
				case "ViewName": {
					return 2011888;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// groupId is described as Int32 and ViewName as PrimitiveType.@char; both have false for
		/// both flags.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 6: {
					switch (fieldId) {
						case 8215546: {
							return new Fdef("groupId", PrimitiveType.Int32, 8215546, false, false);
						}

						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 2011888: {
							return new Fdef("ViewName", PrimitiveType.@char, 2011888, false, false);
						}

						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override Fdef getFieldDef (int fieldId) {

		/// <summary>
		/// Lists groupId before ViewName; a new list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){
				new Fdef("groupId", PrimitiveType.Int32, 8215546, false, false),
				new Fdef("ViewName", PrimitiveType.@char, 2011888, false, false)
			};
		} //end of public override System.Collections.Generic.List<Fdef> getAllFields () {

		/// <summary>
		/// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
		/// IMWSDataMember, and gives null for any other kind.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: {
					switch (fieldId) {
						case 8215546: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 2011888: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute_added: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember_added: {
									return new IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			} //end of switch (fieldId % 10) {
		} //end of public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		/// <summary>
		/// Returns new Serializable, XmlRoot or IMWSDataContract instances, with the XmlRoot
		/// matching this class's root name. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute_added:{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute_added:{
					return new XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataReq") { Namespace = "", IsNullable = false };
				}
			}
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract_added:{
					return new IMWSDataContract();
				}
			}
			return null;
		} //end of public override Attribute getClassAttribute (AttributeEnum attributeName) {
	} //end of public class GetAdvanceSearchGroupDataReq : CSMessageBase {
	#endregion Classes

} // DM2ContentIndexingDataContract namespace
