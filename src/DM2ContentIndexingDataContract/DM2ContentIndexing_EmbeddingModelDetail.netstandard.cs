/*
 * Holds one embedding model's settings as a message with seven optional fields: a model name, a
 * credential association id, chunk size and overlap, a model dimension, a model type and a nested
 * credential entity. Each property setter stores the value and raises a public companion flag, so
 * a field counts as present once something has been assigned to it. The CSMessageBase overrides
 * reach the same seven fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Adding or renaming a field means changing every one of
 * these switches and the list together, using the same id.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

# pragma warning disable 693

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// getClassAttribute below returns new instances of these class attributes, so the root name
	/// and its empty namespace have to be changed in both places.
	/// </summary>
	[System.Serializable()]
	[DataContract]
	[XmlRoot("DM2ContentIndexing_EmbeddingModelDetail", Namespace = "", IsNullable = false)]

	public class EmbeddingModelDetail : CSMessageBase
	{

		/// <summary>
		/// Backing field for modelName; it is null until a value is assigned, and it stays null if
		/// null is assigned.
		/// </summary>
		private string modelNameField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public string modelName
		{
			get
			{
				return this.modelNameField;
			}
			set
			{
				// Assigning null or an empty string still marks the field as specified, so the
				// flag records that a set happened, not that the value is usable.
				this.modelNameField = value;
				this.modelNameFieldSpecified = true;
			}
		}

		// Remarks: Optional field modelName 
		public bool modelNameFieldSpecified;

		/// <summary>
		/// Gets whether modelName has been set.
		/// </summary>
		/// <returns>
		/// Returns true when modelName has been set, false otherwise.
		/// </returns>
		public bool ismodelNameSet
		{
			get
			{
				return this.modelNameFieldSpecified;
			}
			// Assignments to this property are ignored. The flag is raised only by the modelName
			// setter, and writing false to modelNameFieldSpecified directly is the only way to
			// clear it.
			set
			{
			}
		}



		/// <summary>
		/// Defaults to 0. A caller can also assign 0, so only credentialAssocIdFieldSpecified tells
		/// an unset id from an explicit 0.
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
				// Raised on every assignment, including 0. For example, credentialAssocId = 0 on a
				// new object leaves the value at 0 but flips the flag from false to true.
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
			set
			{
			}
		}



		/// <summary>
		/// chunkSize, modelDimension and chunkOverlaps follow the same pattern: each is an int that
		/// defaults to 0, and only its flag shows whether it was given.
		/// </summary>
		private int chunkSizeField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public int chunkSize
		{
			get
			{
				return this.chunkSizeField;
			}
			set
			{
				this.chunkSizeField = value;
				this.chunkSizeFieldSpecified = true;
			}
		}

		// Remarks: Optional field chunkSize 
		public bool chunkSizeFieldSpecified;

		/// <summary>
		/// Gets whether chunkSize has been set.
		/// </summary>
		/// <returns>
		/// Returns true when chunkSize has been set, false otherwise.
		/// </returns>
		public bool ischunkSizeSet
		{
			get
			{
				return this.chunkSizeFieldSpecified;
			}
			set
			{
			}
		}



		private int modelDimensionField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public int modelDimension
		{
			get
			{
				return this.modelDimensionField;
			}
			set
			{
				this.modelDimensionField = value;
				this.modelDimensionFieldSpecified = true;
			}
		}

		// Remarks: Optional field modelDimension 
		public bool modelDimensionFieldSpecified;

		/// <summary>
		/// Gets whether modelDimension has been set.
		/// </summary>
		/// <returns>
		/// Returns true when modelDimension has been set, false otherwise.
		/// </returns>
		public bool ismodelDimensionSet
		{
			get
			{
				return this.modelDimensionFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// An unset modelType reads as the enum's default value, so check ismodelTypeSet rather
		/// than comparing the value.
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



		/// <summary>
		/// Nested message, written as a child element rather than as an attribute like the scalar
		/// fields.
		/// </summary>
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
				// Assigning null raises this flag too, yet getFieldValue still reports the field
				// as missing because it checks for null first.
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



		private int chunkOverlapsField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public int chunkOverlaps
		{
			get
			{
				return this.chunkOverlapsField;
			}
			set
			{
				this.chunkOverlapsField = value;
				this.chunkOverlapsFieldSpecified = true;
			}
		}

		// Remarks: Optional field chunkOverlaps 
		public bool chunkOverlapsFieldSpecified;

		/// <summary>
		/// Gets whether chunkOverlaps has been set.
		/// </summary>
		/// <returns>
		/// Returns true when chunkOverlaps has been set, false otherwise.
		/// </returns>
		public bool ischunkOverlapsSet
		{
			get
			{
				return this.chunkOverlapsFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and a
		/// fixed number that is passed through as is.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "EmbeddingModelDetail", "DM2ContentIndexingDataContract", 244950307 );
		}

		/// <summary>
		/// Copies the property value for fieldId into fieldValue and returns that field's specified
		/// flag, so true means the value was set, not merely that the id is known. For an unknown
		/// id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id and then on the full id. For
			// example, 2436436 % 10 is 6, which reaches the branch holding modelName and
			// credentialEntity, while 462909 and 2638339 both end in 9. A negative id gives a
			// negative remainder and falls to the default.
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 2436436 : modelName
				// 13120441 : credentialAssocId
				// 15366158 : chunkSize
				// 462909 : modelDimension
				// 2638339 : modelType
				// 16177946 : credentialEntity
				// 15994521 : chunkOverlaps
				case 6:
					switch (fieldId)
					{
						case 2436436:
							{
								fieldValue = this.modelName;
								return modelNameFieldSpecified;
							}

						case 16177946:
							{
								// A null credentialEntity comes back as a new empty
								// CredentialEntity together with false, so callers always get a
								// non-null object. This also happens when the flag is true because
								// null was assigned.
								if(null==this.credentialEntity )
								{
									fieldValue = new CvEntitiesDataContract.CredentialEntity();
									return false;
								}
								fieldValue = this.credentialEntity;
								return credentialEntityFieldSpecified;
							}

						// An id whose last digit matches but whose full value does not, such as
						// 16, returns false here.
						default: return false;
					}
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								fieldValue=this.credentialAssocId;
								return credentialAssocIdFieldSpecified;
							}

						case 15994521:
							{
								fieldValue=this.chunkOverlaps;
								return chunkOverlapsFieldSpecified;
							}

						default: return false;
					}
				case 8:
					switch (fieldId)
					{
						case 15366158:
							{
								fieldValue=this.chunkSize;
								return chunkSizeFieldSpecified;
							}

						default: return false;
					}
				case 9:
					switch (fieldId)
					{
						case 462909:
							{
								fieldValue=this.modelDimension;
								return modelDimensionFieldSpecified;
							}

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
		/// Writes fieldValue through the matching property, so each handled write also raises that
		/// field's specified flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 2436436 : modelName
				// 13120441 : credentialAssocId
				// 15366158 : chunkSize
				// 462909 : modelDimension
				// 2638339 : modelType
				// 16177946 : credentialEntity
				// 15994521 : chunkOverlaps
				case 6:
					switch (fieldId)
					{
						case 2436436:
							{
								// The cast accepts null or a string; any other type throws
								// InvalidCastException before the field changes.
								this.modelName = (System.String)fieldValue;
								break;
							}
						case 16177946:
							{
								// A null fieldValue is stored and marks the field as specified;
								// getFieldValue still reports it as absent.
								this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
								break;
							}
						default: break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								// Unboxing needs a boxed int exactly. A boxed long or short, for
								// instance, throws InvalidCastException and nothing is stored.
								this.credentialAssocId = (int)fieldValue;
								break;
							}
						case 15994521:
							{
								this.chunkOverlaps = (int)fieldValue;
								break;
							}
						default: break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15366158:
							{
								this.chunkSize = (int)fieldValue;
								break;
							}
						default: break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 462909:
							{
								this.modelDimension = (int)fieldValue;
								break;
							}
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
		/// The switch has only a default branch, so this returns null for every id, including the
		/// id for credentialEntity.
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
		/// Matching is exact and case-sensitive. An unknown name gives 0, and since 0 ends in digit
		/// 0, which none of the id-based switches handle, passing it on yields false, null or no
		/// change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "modelName": return 2436436;
				case "credentialAssocId": return 13120441;
				case "chunkSize": return 15366158;
				case "modelDimension": return 462909;
				case "modelType": return 2638339;
				case "credentialEntity": return 16177946;
				case "chunkOverlaps": return 15994521;
				default: return 0;
			}
		}

		/// <summary>
		/// For a known id this returns a new descriptor with the name, a type tag, the id and two
		/// flags; otherwise it returns null. The values must match the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 2436436 : modelName
				// 13120441 : credentialAssocId
				// 15366158 : chunkSize
				// 462909 : modelDimension
				// 2638339 : modelType
				// 16177946 : credentialEntity
				// 15994521 : chunkOverlaps
				case 6:
					switch (fieldId)
					{
						case 2436436:
							{
								return new XmlManagedMsg.Fdef ( "modelName", XmlManagedMsg.PrimitiveType.T_string, 2436436 , false , false );
							}
						case 16177946:
							{
								return new XmlManagedMsg.Fdef ( "credentialEntity", XmlManagedMsg.PrimitiveType.T_NestedMessage, 16177946 , false , false );
							}
						default:break ;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13120441:
							{
								return new XmlManagedMsg.Fdef ( "credentialAssocId", XmlManagedMsg.PrimitiveType.T_int, 13120441 , false , false );
							}

						case 15994521:
							{
								return new XmlManagedMsg.Fdef ( "chunkOverlaps", XmlManagedMsg.PrimitiveType.T_int, 15994521 , false , false );
							}
						default:break ;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15366158:
							{
								return new XmlManagedMsg.Fdef ( "chunkSize", XmlManagedMsg.PrimitiveType.T_int, 15366158 , false , false );
							}
						default:break ;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 462909:
							{
								return new XmlManagedMsg.Fdef ( "modelDimension", XmlManagedMsg.PrimitiveType.T_int, 462909 , false , false );
							}
						case 2638339:
							{
								// modelType is the only field here with type tag T_Type and its
								// last flag set to true.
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
		/// Builds a new list on each call, so a caller may change it freely. The order differs from
		/// the declaration order, with chunkOverlaps before credentialEntity.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef ( "modelName", XmlManagedMsg.PrimitiveType.T_string, 2436436 , false , false ),
				new XmlManagedMsg.Fdef ( "credentialAssocId", XmlManagedMsg.PrimitiveType.T_int, 13120441 , false , false ),
				new XmlManagedMsg.Fdef ( "chunkSize", XmlManagedMsg.PrimitiveType.T_int, 15366158 , false , false ),
				new XmlManagedMsg.Fdef ( "modelDimension", XmlManagedMsg.PrimitiveType.T_int, 462909 , false , false ),
				new XmlManagedMsg.Fdef ( "modelType", XmlManagedMsg.PrimitiveType.T_Type, 2638339 , false , true ),
				new XmlManagedMsg.Fdef ( "chunkOverlaps", XmlManagedMsg.PrimitiveType.T_int, 15994521 , false , false ),
				new XmlManagedMsg.Fdef ( "credentialEntity", XmlManagedMsg.PrimitiveType.T_NestedMessage, 16177946 , false , false )
			};
		}

		/// <summary>
		/// Returns a new attribute instance that mirrors the one declared on the property. The
		/// scalar fields give XmlAttribute, credentialEntity gives XmlElement, and IMWSDataMember
		/// stands in for DataMember. Any other pairing returns null, such as asking
		/// credentialEntity for XmlAttribute, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 2436436 : modelName
				// 13120441 : credentialAssocId
				// 15366158 : chunkSize
				// 462909 : modelDimension
				// 2638339 : modelType
				// 16177946 : credentialEntity
				// 15994521 : chunkOverlaps
				case 6:
					switch (fieldId)
					{
						case 2436436:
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

						case 16177946:
							{
								switch (attributeName)
								{
									// Form is set to Unqualified to match the XmlElement attribute
									// on the credentialEntity property.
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

						case 15994521:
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
				case 8:
					switch (fieldId)
					{
						case 15366158:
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
				case 9:
					switch (fieldId)
					{
						case 462909:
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
		/// Maps each of the three class-level attributes to a new instance; any other enum value
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute () ;
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_EmbeddingModelDetail"){Namespace="",IsNullable=false} ;
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract () ;
				default:return null ;
			}
		}
	}

}
