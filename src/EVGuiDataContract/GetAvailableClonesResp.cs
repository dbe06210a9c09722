/*
 * Holds the reply to a request for available clones: an integer error code, an error message and a
 * list of CloneInfo entries. Each setter raises a flag for its field. The overridden base methods
 * work by numeric id, switching on fieldId % 10 first. errorCode (10268693) is case 3, while
 * listOfClones (7496235) and errorMsg (3588185) both end in 5 and share case 5. getElementInstance
 * creates CloneInfo items for filling the list.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
	
	/// <summary>
	/// Response for Get Available Clones request. Contains a list of all clones, and error code, if any, and error message, if any.
	/// </summary>
#pragma warning disable 1591
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("EVGui_GetAvailableClonesResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetAvailableClonesResp : AppDataContract.CSMessageBase 
	{
		
		/// <summary>
		/// An int defaults to 0, so errorCodeFieldSpecified is the only way to tell an unset code
		/// from an explicit 0.
		/// </summary>
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		
		private System.Collections.Generic.List<CloneInfo> listOfClonesField;
		public bool listOfClonesFieldSpecified;
		
		private string errorMsgField;
		public bool errorMsgFieldSpecified;
		
		/// <summary>
		/// An integer error code, if there is one.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether errorCode was ever assigned; writes to this property are ignored.
		/// </summary>
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listOfClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.CloneInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloneInfo> listOfClones {
			get {
				return this.listOfClonesField;
			}
			set {
				this.listOfClonesField = value;
				this.listOfClonesFieldSpecified = true;
			}
		}

		public bool islistOfClonesSet
		{
			get
			{
				return this.listOfClonesFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Error message, if there is one.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		public bool iserrorMsgSet
		{
			get
			{
				return this.errorMsgFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAvailableClonesResp", "EVGuiDataContract", 232922169);
		}

		/// <summary>
		/// errorCode is returned boxed even when unset; it is then 0 and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				}

				case 5:
				{
					if (fieldId == 7496235)
					{
						// A null list comes back as a new empty List<CloneInfo> with false, so
						// callers can enumerate the result without a null check.
						if (this.listOfClones == null)
						{
							fieldValue = new System.Collections.Generic.List<CloneInfo>();
							return false;
						}
						fieldValue = this.listOfClones;
						return this.listOfClonesFieldSpecified;
					}
					if (fieldId == 3588185)
					{
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
					return false;
				}

				default:
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// errorCode unboxes fieldValue, so it must be a boxed int: null throws
		/// NullReferenceException and another boxed type throws InvalidCastException. The two
		/// reference fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						this.errorCode = ((int)(fieldValue));
					}
				}
				break;

				case 5:
				{
					if (fieldId == 7496235)
					{
						this.listOfClones = ((System.Collections.Generic.List<CloneInfo>)(fieldValue));
						break;
					}
					if (fieldId == 3588185)
					{
						this.errorMsg = ((string)(fieldValue));
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Only listOfClones is a list, so only its id returns a new CloneInfo; every other id
		/// gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 7496235)
					{
						return new CloneInfo();
					}
					return null;
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Unknown names, or names with different casing, return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorCode":
				{
					return 10268693;
				}

				case "listOfClones":
				{
					return 7496235;
				}

				case "errorMsg":
				{
					return 3588185;
				}

				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// listOfClones is the only field given true as the fourth Fdef argument, in line with its
		/// list type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
					}
					return null;
				}

				case 5:
				{
					if (fieldId == 7496235)
					{
						return new XmlManagedMsg.Fdef("listOfClones", PrimitiveType.MESSAGE, 7496235, true, false);
					}
					if (fieldId == 3588185)
					{
						return new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
					}
					return null;
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list per call, placing errorMsg before listOfClones, unlike the property
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{
				new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false),
				new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false),
				new XmlManagedMsg.Fdef("listOfClones", PrimitiveType.MESSAGE, 7496235, true, false)
			}
			;
		}

		/// <summary>
		/// errorCode and errorMsg answer XMLATTRIBUTE. listOfClones answers XMLELEMENT named
		/// listOfClones and ATTRIBUTE_LIST. All three answer IMWS_DATA_MEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;

				case 5:
				{
					if (fieldId == 7496235)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("listOfClones")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							}

							case AttributeEnum.ATTRIBUTE_LIST:
							{
								return new ListAttribute("EVGuiMsg.CloneInfo");
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 3588185)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}
				}
				break;
			}
			// Unmatched ids and attribute kinds end here with null.
			return null;
		}

		/// <summary>
		/// Recreates the class's Serializable, XmlRoot and IMWSDataContract attributes on each
		/// call; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XMLROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesResp")
					{
						Namespace = "",
						IsNullable = false
					}
					;
				}

				case AttributeEnum.IMWS_DATA_CONTRACT:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
				{
					return null;
				}
			}
		}

#pragma warning restore 1591
	}
}
