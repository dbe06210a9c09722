/*
 * Groups two model descriptions, an InferenceModelDetail and an EmbeddingModelDetail, as nested
 * child elements of one message. As in the other detail messages, each setter stores the value and
 * raises a public flag, and the CSMessageBase overrides reach both fields by numeric id. When a
 * nested detail is missing, getFieldValue returns a new empty instance of it together with false,
 * so generic readers always receive an object to walk.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

# pragma warning disable 693

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// getClassAttribute mirrors these class attributes and must be changed along with them.
	/// </summary>
	[System.Serializable()]
	[DataContract]
	[XmlRoot("DM2ContentIndexing_SemanticModelDetail", Namespace = "", IsNullable = false)]

	public class SemanticModelDetail : CSMessageBase
	{

		/// <summary>
		/// Null until assigned; the nested message carries its own per-field flags.
		/// </summary>
		private InferenceModelDetail inferenceModelDetailField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public InferenceModelDetail inferenceModelDetail
		{
			get
			{
				return this.inferenceModelDetailField;
			}
			set
			{
				this.inferenceModelDetailField = value;
				// Raised even when null is assigned, so isinferenceModelDetailSet can be true
				// while the value is null.
				this.inferenceModelDetailFieldSpecified = true;
			}
		}

		// Remarks: Optional field inferenceModelDetail 
		public bool inferenceModelDetailFieldSpecified;

		/// <summary>
		/// Gets whether inferenceModelDetail has been set.
		/// </summary>
		/// <returns>
		/// Returns true when inferenceModelDetail has been set, false otherwise.
		/// </returns>
		public bool isinferenceModelDetailSet
		{
			get
			{
				return this.inferenceModelDetailFieldSpecified;
			}
			// Assignments are discarded; to clear the flag, write false to the public field.
			set
			{
			}
		}



		private EmbeddingModelDetail embeddingModelDetailField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EmbeddingModelDetail embeddingModelDetail
		{
			get
			{
				return this.embeddingModelDetailField;
			}
			set
			{
				this.embeddingModelDetailField = value;
				this.embeddingModelDetailFieldSpecified = true;
			}
		}

		// Remarks: Optional field embeddingModelDetail 
		public bool embeddingModelDetailFieldSpecified;

		/// <summary>
		/// Gets whether embeddingModelDetail has been set.
		/// </summary>
		/// <returns>
		/// Returns true when embeddingModelDetail has been set, false otherwise.
		/// </returns>
		public bool isembeddingModelDetailSet
		{
			get
			{
				return this.embeddingModelDetailFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "SemanticModelDetail", "DM2ContentIndexingDataContract", 247465748 );
		}

		/// <summary>
		/// Copies the nested detail into fieldValue and returns its flag. A null detail yields a
		/// new empty instance and false, and unknown ids return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 13922563 % 10 is 3, which reaches embeddingModelDetail, and 7577345 %
			// 10 is 5, which reaches inferenceModelDetail.
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 7577345 : inferenceModelDetail
				// 13922563 : embeddingModelDetail
				case 3:
					switch (fieldId)
					{
						case 13922563:
							{
								if(null==this.embeddingModelDetail )
								{
									// The empty instance is not stored back, so each call on a
									// null field creates a new object and the field stays null.
									fieldValue = new EmbeddingModelDetail();
									return false;
								}
								fieldValue = this.embeddingModelDetail;
								return embeddingModelDetailFieldSpecified;
							}

						default: return false;
					}
				case 5:
					switch (fieldId)
					{
						case 7577345:
							{
								if(null==this.inferenceModelDetail )
								{
									fieldValue = new InferenceModelDetail();
									return false;
								}
								fieldValue = this.inferenceModelDetail;
								return inferenceModelDetailFieldSpecified;
							}

						default: return false;
					}

				default: return false;
			}
		}

		/// <summary>
		/// Casting null succeeds and raises the flag, while an object of another type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 7577345 : inferenceModelDetail
				// 13922563 : embeddingModelDetail
				case 3:
					switch (fieldId)
					{
						case 13922563:
							{
								this.embeddingModelDetail = (DM2ContentIndexingDataContract.EmbeddingModelDetail)fieldValue;
								break;
							}
						default: break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7577345:
							{
								this.inferenceModelDetail = (DM2ContentIndexingDataContract.InferenceModelDetail)fieldValue;
								break;
							}
						default: break;
					}
					break;
				default: break ;
			}
		}

		/// <summary>
		/// Returns null for every id, nested fields included.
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
		/// The match is case-sensitive; an unknown name gives 0, which no id branch below handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "inferenceModelDetail": return 7577345;
				case "embeddingModelDetail": return 13922563;
				default: return 0;
			}
		}

		/// <summary>
		/// Both fields are described as nested messages; any other id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 7577345 : inferenceModelDetail
				// 13922563 : embeddingModelDetail
				case 3:
					switch (fieldId)
					{
						case 13922563:
							{
								return new XmlManagedMsg.Fdef ( "embeddingModelDetail", XmlManagedMsg.PrimitiveType.T_NestedMessage, 13922563 , false , false );
							}
						default:break ;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7577345:
							{
								return new XmlManagedMsg.Fdef ( "inferenceModelDetail", XmlManagedMsg.PrimitiveType.T_NestedMessage, 7577345 , false , false );
							}
						default:break ;
					}
					break;
				default:break ;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with inferenceModelDetail first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef ( "inferenceModelDetail", XmlManagedMsg.PrimitiveType.T_NestedMessage, 7577345 , false , false ),
				new XmlManagedMsg.Fdef ( "embeddingModelDetail", XmlManagedMsg.PrimitiveType.T_NestedMessage, 13922563 , false , false )
			};
		}

		/// <summary>
		/// Both fields answer XmlElement with Unqualified form and DataMember; a request for
		/// XmlAttribute or an unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				// 7577345 : inferenceModelDetail
				// 13922563 : embeddingModelDetail
				case 3:
					switch (fieldId)
					{
						case 13922563:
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
				case 5:
					switch (fieldId)
					{
						case 7577345:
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
				default:break ;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances of the three class attributes, or null for any other value.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute () ;
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_SemanticModelDetail"){Namespace="",IsNullable=false} ;
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract () ;
				default:return null ;
			}
		}
	}

}
