/*
 * Holds an inference model's settings as a message with three optional fields: a credential
 * association id, a model type and a nested credential entity. Each setter stores the value and
 * raises a public flag. The CSMessageBase overrides reach the same fields by numeric id through
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. The ids, type
 * tags and attributes are the ones EmbeddingModelDetail uses for its fields of the same names.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

# pragma warning disable 693

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The root element name here and the one in getClassAttribute must stay the same string.
	/// </summary>
	[System.Serializable()]
	[DataContract]
	[XmlRoot("DM2ContentIndexing_InferenceModelDetail", Namespace = "", IsNullable = false)]

	public class InferenceModelDetail : CSMessageBase
	{

		/// <summary>
		/// Defaults to 0; only credentialAssocIdFieldSpecified shows whether 0 was assigned or
		/// nothing was.
		/// </summary>
		private int credentialAssocIdField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public int credentialAssocId
		{
			get
			{
				return this.credentialAssocIdField;
			}
			set
			{
				this.credentialAssocIdField = value;
				// Raised on every assignment. Nothing in this class lowers it, so clearing it
				// means writing false to the public field.
				this.credentialAssocIdFieldSpecified = true;
			}
		}

		// Remarks: Optional field credentialAssocId 
		public bool credentialAssocIdFieldSpecified;

		/// <summary>
		/// Gets whether credentialAssocId has been set.
		/// </summary>
		/// <returns>
		/// Returns true when credentialAssocId has been set, false otherwise.
		/// </returns>
		public bool iscredentialAssocIdSet
		{
			get
			{
				return this.credentialAssocIdFieldSpecified;
			}
			// Assignments are discarded; the property only reports the flag.
			set
			{
			}
		}



		/// <summary>
		/// Reads as the enum's default value when it has never been assigned.
		/// </summary>
		private SemanticModelType modelTypeField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public SemanticModelType modelType
		{
			get
			{
				return this.modelTypeField;
			}
			set
			{
				this.modelTypeField = value;
				this.modelTypeFieldSpecified = true;
			}
		}

		// Remarks: Optional field modelType 
		public bool modelTypeFieldSpecified;

		/// <summary>
		/// Gets whether modelType has been set.
		/// </summary>
		/// <returns>
		/// Returns true when modelType has been set, false otherwise.
		/// </returns>
		public bool ismodelTypeSet
		{
			get
			{
				return this.modelTypeFieldSpecified;
			}
			set
			{
			}
		}



		private CvEntitiesDataContract.CredentialEntity credentialEntityField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity credentialEntity
		{
			get
			{
				return this.credentialEntityField;
			}
			set
			{
				this.credentialEntityField = value;
				// Raised even when null is assigned, in which case getFieldValue still returns
				// false.
				this.credentialEntityFieldSpecified = true;
			}
		}

		// Remarks: Optional field credentialEntity 
		public bool credentialEntityFieldSpecified;

		/// <summary>
		/// Gets whether credentialEntity has been set.
		/// </summary>
		/// <returns>
		/// Returns true when credentialEntity has been set, false otherwise.
		/// </returns>
		public bool iscredentialEntitySet
		{
			get
			{
				return this.credentialEntityFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns a new descriptor on each call; the number is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "InferenceModelDetail", "DM2ContentIndexingDataContract", 238605089 );
		}

		/// <summary>
		/// Copies the requested field into fieldValue and returns its specified flag. Unknown ids
		/// return false and leave fieldValue as it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 13120441 % 10 is 1, 16177946 % 10 is 6 and 2638339 % 10 is 9, so each
			// field here has a digit branch of its own.
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 13120441 : credentialAssocId
				// 2638339 : modelType
				// 16177946 : credentialEntity
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								fieldValue=this.credentialAssocId;
								return credentialAssocIdFieldSpecified;
							}

						default: return false;
					}
				case 6:
					switch (fieldId)
					{
						case 16177946:
							{
								// When credentialEntity is null, callers get a new empty
								// CredentialEntity and false rather than a null value.
								if(null==this.credentialEntity )
								{
									fieldValue = new CvEntitiesDataContract.CredentialEntity();
									return false;
								}
								fieldValue = this.credentialEntity;
								return credentialEntityFieldSpecified;
							}

						default: return false;
					}
				case 9:
					switch (fieldId)
					{
						case 2638339:
							{
								fieldValue=this.modelType;
								return modelTypeFieldSpecified;
							}

						default: return false;
					}

				default: return false;
			}
		}

		/// <summary>
		/// Writes go through the properties, so each handled id also raises its flag; ids not
		/// listed are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 13120441 : credentialAssocId
				// 2638339 : modelType
				// 16177946 : credentialEntity
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								// Throws InvalidCastException unless fieldValue is a boxed int, in
								// which case nothing is stored.
								this.credentialAssocId = (int)fieldValue;
								break;
							}
						default: break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 16177946:
							{
								this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
								break;
							}
						default: break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2638339:
							{
								this.modelType = (DM2ContentIndexingDataContract.SemanticModelType)fieldValue;
								break;
							}
						default: break;
					}
					break;
				default: break ;
			}
		}

		/// <summary>
		/// Only a default branch exists, so this returns null for every id.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default: return null;
			}
		}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name gives 0, which no id switch in
		/// this class handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credentialAssocId": return 13120441;
				case "modelType": return 2638339;
				case "credentialEntity": return 16177946;
				default: return 0;
			}
		}

		/// <summary>
		/// Returns null for any id other than the three listed.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 13120441 : credentialAssocId
				// 2638339 : modelType
				// 16177946 : credentialEntity
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								return new XmlManagedMsg.Fdef ( "credentialAssocId", XmlManagedMsg.PrimitiveType.T_int, 13120441 , false , false );
							}
						default:break ;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 16177946:
							{
								return new XmlManagedMsg.Fdef ( "credentialEntity", XmlManagedMsg.PrimitiveType.T_NestedMessage, 16177946 , false , false );
							}
						default:break ;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2638339:
							{
								// modelType alone carries type tag T_Type and a true last flag,
								// the same as its entry in getAllFields.
								return new XmlManagedMsg.Fdef ( "modelType", XmlManagedMsg.PrimitiveType.T_Type, 2638339 , false , true );
							}
						default:break ;
					}
					break;
				default:break ;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef ( "credentialAssocId", XmlManagedMsg.PrimitiveType.T_int, 13120441 , false , false ),
				new XmlManagedMsg.Fdef ( "modelType", XmlManagedMsg.PrimitiveType.T_Type, 2638339 , false , true ),
				new XmlManagedMsg.Fdef ( "credentialEntity", XmlManagedMsg.PrimitiveType.T_NestedMessage, 16177946 , false , false )
			};
		}

		/// <summary>
		/// The scalar fields answer XmlAttribute and DataMember, and credentialEntity answers
		/// XmlElement and DataMember. Every other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 13120441 : credentialAssocId
				// 2638339 : modelType
				// 16177946 : credentialEntity
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute () ;
									case XmlManagedMsg.AttributeEnum.DataMember :
										return new XmlManagedMsg.IMWSDataMember () ;
									default:return null ;
								}
							}
						default:break ;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 16177946:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElement :
										return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
									case XmlManagedMsg.AttributeEnum.DataMember :
										return new XmlManagedMsg.IMWSDataMember () ;
									default:return null ;
								}
							}
						default:break ;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2638339:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute :
										return new System.Xml.Serialization.XmlAttributeAttribute () ;
									case XmlManagedMsg.AttributeEnum.DataMember :
										return new XmlManagedMsg.IMWSDataMember () ;
									default:return null ;
								}
							}
						default:break ;
					}
					break;
				default:break ;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances matching the three attributes on the class, or null for any other
		/// value.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute () ;
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_InferenceModelDetail"){Namespace="",IsNullable=false} ;
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract () ;
				default:return null ;
			}
		}
	}

}
