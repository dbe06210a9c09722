/*
 * Holds a reply with eight fields (credentialAssocId, password, instanceId, datacenterName,
 * instanceType, errorCode, serverName and userName) and exposes them to CSMessageBase code by
 * numeric field id as well as by property. Each property setter raises a matching presence flag
 * that getFieldValue returns, so a field counts as present only once assigned. getNameToFieldId
 * maps names to ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first
 * on the id's last decimal digit and then confirm the exact id. Three ids end in 3, so that branch
 * tests each in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
namespace AppDataContract
{
	#region Classes

	
	[Serializable][XmlRoot("App_GetFailbackVServerInfoResp",Namespace="",IsNullable=false)][System.Runtime.Serialization.DataContract]
	public class GetFailbackVServerInfoResp : CSMessageBase 
	{
		private Int32 credentialAssocIdField;
		/// <summary>
		/// Raised by the credentialAssocId setter. Every ...FieldSpecified field below works the
		/// same way, and none is ever lowered by this class.
		/// </summary>
		public bool credentialAssocIdFieldSpecified;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string passwordField;
		public bool passwordFieldSpecified;
		/// <summary>
		/// The only 64-bit field. setFieldValue unboxes it as UInt64, so a boxed Int32 or Int64
		/// throws.
		/// </summary>
		private UInt64 instanceIdField;
		public bool instanceIdFieldSpecified;
		private string datacenterNameField;
		public bool datacenterNameFieldSpecified;
		private Int32 instanceTypeField;
		public bool instanceTypeFieldSpecified;
		private Int32 errorCodeField;
		public bool errorCodeFieldSpecified;
		private string serverNameField;
		public bool serverNameFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;

		/// <summary>
		/// All eight properties serialize as XML attributes of the root element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 credentialAssocId
		{
			get
			{ return this.credentialAssocIdField; }
			set
			{
				this.credentialAssocIdField=value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag; the other is...Set properties follow the same pattern.
		/// </summary>
		public bool iscredentialAssocIdSet
		{
			get { return this.credentialAssocIdFieldSpecified; }
			// The setter discards its value, so writing this property never changes the flag.
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string password
		{
			get
			{ return this.passwordField; }
			set
			{
				this.passwordField=value;
				// Assigning null still sets the flag, so presence does not imply a non-null
				// string; the same holds for the other string fields.
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet
		{
			get { return this.passwordFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public UInt64 instanceId
		{
			get
			{ return this.instanceIdField; }
			set
			{
				this.instanceIdField=value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string datacenterName
		{
			get
			{ return this.datacenterNameField; }
			set
			{
				this.datacenterNameField=value;
				this.datacenterNameFieldSpecified = true;
			}
		}
		public bool isdatacenterNameSet
		{
			get { return this.datacenterNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 instanceType
		{
			get
			{ return this.instanceTypeField; }
			set
			{
				this.instanceTypeField=value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		public bool isinstanceTypeSet
		{
			get { return this.instanceTypeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 errorCode
		{
			get
			{ return this.errorCodeField; }
			set
			{
				this.errorCodeField=value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string serverName
		{
			get
			{ return this.serverNameField; }
			set
			{
				this.serverNameField=value;
				this.serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet
		{
			get { return this.serverNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string userName
		{
			get
			{ return this.userNameField; }
			set
			{
				this.userNameField=value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the class name, the namespace and a
			// fixed numeric id.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetFailbackVServerInfoResp", "AppDataContract", 506325052);
			return cdef;
		}
	    

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// The last digit picks the branch: serverName 2606190 gives 0, credentialAssocId
			// 13120441 gives 1, password 9026203, instanceType 542063 and errorCode 10268693 give
			// 3, userName 1768694 gives 4, datacenterName 11430826 gives 6, and instanceId
			// 12831888 gives 8. Digits 2, 5, 7 and 9, and negative ids, go to default.
			int localFieldName = fieldId % 10;
			switch (localFieldName)
			{
				case 0://FieldName.serverName:
					if (fieldId != 2606190)//FieldId.serverName
						return false;
					fieldValue = this.serverName;
					// The value is copied out whether or not it was set; the bool result is the
					// presence flag, so callers must check it before trusting a null or 0.
					return this.serverNameFieldSpecified;
				case 1://FieldName.credentialAssocId:
					if (fieldId != 13120441)//FieldId.credentialAssocId
						return false;
					fieldValue = this.credentialAssocId;
					return this.credentialAssocIdFieldSpecified;
				// This bucket holds three ids, each tried in turn. Only an id matching none of
				// them, such as 13, returns false.
				case 3://FieldName.errorCode:
					if (fieldId == 9026203)//FieldId.password
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 542063)//FieldId.instanceType
					{
						fieldValue = this.instanceType;
						return this.instanceTypeFieldSpecified;
					}
					if (fieldId != 10268693)//FieldId.errorCode
						return false;
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case 4://FieldName.userName:
					if (fieldId != 1768694)//FieldId.userName
						return false;
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				case 6://FieldName.datacenterName:
					if (fieldId != 11430826)//FieldId.datacenterName
						return false;
					fieldValue = this.datacenterName;
					return this.datacenterNameFieldSpecified;
				case 8://FieldName.instanceId:
					if (fieldId != 12831888)//FieldId.instanceId
						return false;
					// The UInt64 is boxed into fieldValue, so callers must unbox it as UInt64 and
					// not as Int64 or Int32.
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				default:
					return false;			
			}
		}

		/// <summary>
		/// An id that matches no field leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			int localFieldName = fieldId % 10;
			switch (localFieldName)
			{
				case 0://FieldName.serverName:
					if (fieldId !=2606190)//FieldId.serverName
						return;
					// A null fieldValue is accepted and marks serverName present. A value that is
					// not a string throws InvalidCastException.
					this.serverName = (string)fieldValue;
					break;
				case 1://FieldName.credentialAssocId:
					if (fieldId !=13120441)//FieldId.credentialAssocId
						return;
					// Unboxing cast: fieldValue must be a boxed Int32. Null or any other numeric
					// type throws.
					this.credentialAssocId = (Int32)fieldValue;
					break;
				case 3://FieldName.errorCode:
					// An id matching none of the three just breaks, which has the same no-op
					// effect as the return used in the other branches.
					if (fieldId == 9026203)//FieldId.password
						this.password = (string)fieldValue;
					else if (fieldId == 542063)//FieldId.instanceType
						this.instanceType = (Int32)fieldValue;
					else if (fieldId == 10268693)//FieldId.errorCode
						this.errorCode = (Int32)fieldValue;
					break;
				case 4://FieldName.userName:
					if (fieldId !=1768694)//FieldId.userName
						return;
					this.userName = (string)fieldValue;
					break;
				case 6://FieldName.datacenterName:
					if (fieldId !=11430826)//FieldId.datacenterName
						return;
					this.datacenterName = (string)fieldValue;
					break;
				case 8://FieldName.instanceId:
					if (fieldId !=12831888)//FieldId.instanceId
						return;
					// Needs a boxed UInt64. A boxed Int32 such as 5 throws instead of widening.
					this.instanceId = (UInt64)fieldValue;
					break;
				default:
					return;			
			}

		}

		/// <summary>
		/// None of the fields is a nested element, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			
			int localFieldName = fieldId % 10;
			switch (localFieldName)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Inverse of the ids checked in the lookups below; the name strings match the property
		/// names exactly and are case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				case "credentialAssocId":
					return 13120441;//FieldId.credentialAssocId
				case "password":
					return 9026203;//FieldId.password
				case "instanceId":
					return 12831888;//FieldId.instanceId
				case "datacenterName":
					return 11430826;//FieldId.datacenterName
				case "instanceType":
					return 542063;//FieldId.instanceType
				case "errorCode":
					return 10268693;//FieldId.errorCode
				case "serverName":
					return 2606190;//FieldId.serverName
				case "userName":
					return 1768694;//FieldId.userName
				default :
					// Unknown names give 0. Then 0 % 10 = 0 lands in the serverName branch, where
					// the exact-id check fails, so later lookups return false or null.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			
			int localFieldName = fieldId % 10;

			switch (localFieldName)
			{
				case 0://FieldName.serverName:
					if (fieldId != 2606190)//FieldId.serverName
						return null;
					return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  2606190, false, false);
				case 1://FieldName.credentialAssocId:
					if (fieldId != 13120441)//FieldId.credentialAssocId
						return null;
					return new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  13120441, false, false);
				// Each of the three ids gets its own Fdef. An id ending in 3 that matches none
				// reaches the null below.
				case 3://FieldName.errorCode:
					if (fieldId == 9026203)//FieldId.password
					{
						return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  9026203, false, false);
					}
					if (fieldId == 542063)//FieldId.instanceType
					{
						return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  542063, false, false);
					}
					if (fieldId == 10268693)//FieldId.errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  10268693, false, false);
					}
					return null;
				case 4://FieldName.userName:
					if (fieldId != 1768694)//FieldId.userName
						return null;
					return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  1768694, false, false);
				case 6://FieldName.datacenterName:
					if (fieldId != 11430826)//FieldId.datacenterName
						return null;
					return new XmlManagedMsg.Fdef("datacenterName",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  11430826, false, false);
				case 8://FieldName.instanceId:
					if (fieldId != 12831888)//FieldId.instanceId
						return null;
					// The UInt64 type here matches the cast setFieldValue uses for this id.
					return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64,  12831888, false, false);
				default:
					return null;			
			}
		}

		public override  List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in the same order getNameToFieldId lists names. Each
			// entry equals what getFieldDef returns for that id.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  13120441, false, false));
			fields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  9026203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64,  12831888, false, false));
			fields.Add(new XmlManagedMsg.Fdef("datacenterName",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  11430826, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  542063, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  2606190, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,  1768694, false, false));
			return fields;
		}

	   

		/// <summary>
		/// For every known id, only the XmlAttribute and IMWSDataMember kinds yield an attribute,
		/// with a new instance on each call. Other kinds or unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldName = fieldId % 10;

			switch (localFieldName)
			{
				case 0://FieldName.serverName:
					if (fieldId != 2606190)//FieldId.serverName
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				case 1://FieldName.credentialAssocId:
					if (fieldId != 13120441)//FieldId.credentialAssocId
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				case 3://FieldName.errorCode:
					// Same three-way test as bucket 3 in getFieldValue; falling through all three
					// reaches the final null.
					if (fieldId == 9026203)//FieldId.password
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								{
										XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
									return attribute;
								}

							default:
								return null;
						}
					}
					if (fieldId == 542063)//FieldId.instanceType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								{
										XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
									return attribute;
								}

							default:
								return null;
						}
					}
					if (fieldId == 10268693)//FieldId.errorCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								{
										XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
									return attribute;
								}

							default:
								return null;
						}
					}
					return null;
				case 4://FieldName.userName:
					if (fieldId != 1768694)//FieldId.userName
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				case 6://FieldName.datacenterName:
					if (fieldId != 11430826)//FieldId.datacenterName
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				case 8://FieldName.instanceId:
					if (fieldId != 12831888)//FieldId.instanceId
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				default:
					return null;			
			}
		}
	    

		/// <summary>
		/// Offers XmlRoot, Serializable and IMWSDataContract. There is no StoredProcedureAttribute
		/// case, so that kind gives null here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
						// The root name and empty namespace repeat the XmlRoot declared on the
						// class.
						System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoResp");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
						System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				{
						XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
					return attribute;
				}

				default:
				{
					return null;
				}
			}
		}

		


		#endregion
	}


#region Serializer
#endregion Serializer
}
