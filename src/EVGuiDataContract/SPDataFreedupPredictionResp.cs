/*
 * Holds a response made of three optional lists of prediction records. The lists are exposed
 * through XML and data-contract attributes and through id-based overrides of CSMessageBase. Each
 * list property's setter raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned list from one never touched. getNameToFieldId turns element names
 * into integer ids. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute take those ids, switching first on the id's last decimal digit and then on the
 * full id. A new field has to be added to every one of these switches and to getAllFields to be
 * reachable by both name and id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_SPDataFreedupPredictionResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SPDataFreedupPredictionResp : CSMessageBase
	{
		/// <summary>
		/// Backing list for spPrediction. It stays null until the setter runs, and getFieldValue
		/// reports a null list as unset.
		/// </summary>
		private List<SPDataFreedupPrediction> spPredictionField;
		/// <summary>
		/// Raised by the spPrediction setter even when null is assigned; nothing in this class
		/// lowers it again.
		/// </summary>
		public bool spPredictionFieldSpecified;
		/// <summary>
		/// Backing list and presence flag for spCopyPrediction; the items are the same record type
		/// as spPrediction.
		/// </summary>
		private List<SPDataFreedupPrediction> spCopyPredictionField;
		public bool spCopyPredictionFieldSpecified;
		/// <summary>
		/// Backing list and presence flag for spJobPrediction, whose items are
		/// SPJobFreedupPrediction records.
		/// </summary>
		private List<SPJobFreedupPrediction> spJobPredictionField;
		public bool spJobPredictionFieldSpecified;

		[XmlElement("spPrediction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.SPDataFreedupPrediction")]
		[DataMember()]
		public List<SPDataFreedupPrediction> spPrediction
		 {
			get
			{ return this.spPredictionField; }
			set
			{
				this.spPredictionField = value;
				this.spPredictionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports spPredictionFieldSpecified. The setter body is empty, so writing this property
		/// leaves the flag as it was.
		/// </summary>
		public bool isspPredictionSet
		 {
			get
			{
					return this.spPredictionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("spCopyPrediction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.SPDataFreedupPrediction")]
		[DataMember()]
		public List<SPDataFreedupPrediction> spCopyPrediction
		 {
			get
			{ return this.spCopyPredictionField; }
			set
			{
				this.spCopyPredictionField = value;
				this.spCopyPredictionFieldSpecified = true;
			}
		}
		public bool isspCopyPredictionSet
		 {
			get
			{
					return this.spCopyPredictionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("spJobPrediction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.SPJobFreedupPrediction")]
		[DataMember()]
		public List<SPJobFreedupPrediction> spJobPrediction
		 {
			get
			{ return this.spJobPredictionField; }
			set
			{
				this.spJobPredictionField = value;
				this.spJobPredictionFieldSpecified = true;
			}
		}
		public bool isspJobPredictionSet
		 {
			get
			{
					return this.spJobPredictionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and a fixed numeric id as this message's class
		/// definition.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "SPDataFreedupPredictionResp", "EVGuiDataContract", 221374091 );
		}
		/// <summary>
		/// Dispatches in two levels: fieldId % 10 picks a bucket, then the exact id picks the
		/// field. For example, 3832225 % 10 = 5, so the id lands in case 5 and matches
		/// spCopyPrediction. An unknown id leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			switch( fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14967500: //spPrediction
				{
					// For a null list, fieldValue receives a new empty list rather than null, and
					// false marks the field as absent.
					if (this.spPrediction == null)
					{
						fieldValue = new List<SPDataFreedupPrediction>();
						return false;
					}
					fieldValue = this.spPrediction;
					return spPredictionFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 3:
				switch( fieldId )
				{
				case 1366223: //spJobPrediction
				{
					if (this.spJobPrediction == null)
					{
						fieldValue = new List<SPJobFreedupPrediction>();
						return false;
					}
					fieldValue = this.spJobPrediction;
					return spJobPredictionFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 5:
				switch( fieldId )
				{
				case 3832225: //spCopyPrediction
				{
					if (this.spCopyPrediction == null)
					{
						fieldValue = new List<SPDataFreedupPrediction>();
						return false;
					}
					fieldValue = this.spCopyPrediction;
					return spCopyPredictionFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			default:
			{
				return false;
			}
			}
		}
		/// <summary>
		/// Casts the object to the field's list type and assigns it through the property, so the
		/// Specified flag becomes true. A value of another type throws InvalidCastException. A null
		/// value casts and is stored as null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch( fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14967500: //spPrediction
				{
					this.spPrediction = (List<SPDataFreedupPrediction>) fieldValue;
					break;
				}
				}
				break;
			case 3:
				switch( fieldId )
				{
				case 1366223: //spJobPrediction
				{
					this.spJobPrediction = (List<SPJobFreedupPrediction>) fieldValue;
					break;
				}
				}
				break;
			case 5:
				switch( fieldId )
				{
				case 3832225: //spCopyPrediction
				{
					this.spCopyPrediction = (List<SPDataFreedupPrediction>) fieldValue;
					break;
				}
				}
				break;
			}
		}
		/// <summary>
		/// Returns a new, empty item of the list's element type for the given id. spPrediction and
		/// spCopyPrediction both yield SPDataFreedupPrediction. Unknown ids give null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14967500: //spPrediction
				{
					return new SPDataFreedupPrediction();
				}
				default:
				{
					return null;
				}
				}
			case 3:
				switch( fieldId )
				{
				case 1366223: //spJobPrediction
				{
					return new SPJobFreedupPrediction();
				}
				default:
				{
					return null;
				}
				}
			case 5:
				switch( fieldId )
				{
				case 3832225: //spCopyPrediction
				{
					return new SPDataFreedupPrediction();
				}
				default:
				{
					return null;
				}
				}
			default:
			{
				return null;
			}
			}
		}
		/// <summary>
		/// Maps an element name to its field id, with case-sensitive matching. Any other name
		/// returns 0; since 0 % 10 = 0 and no case 0 id equals 0, that id resolves to nothing in
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName )
			{
			case "spPrediction":
			{
				return 14967500;
			}
			case "spCopyPrediction":
			{
				return 3832225;
			}
			case "spJobPrediction":
			{
				return 1366223;
			}
			}
			return 0;
		}
		/// <summary>
		/// All three fields are described as embedded messages with the fourth argument true. Every
		/// field of SPJobFreedupPrediction passes false there.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14967500: //spPrediction
				{
					return new Fdef( "spPrediction", PrimitiveType.PDT_EMBEDDED_MESSAGE, 14967500, true, false );
				}
				default:
				{
					return null;
				}
				}
			case 3:
				switch( fieldId )
				{
				case 1366223: //spJobPrediction
				{
					return new Fdef( "spJobPrediction", PrimitiveType.PDT_EMBEDDED_MESSAGE, 1366223, true, false );
				}
				default:
				{
					return null;
				}
				}
			case 5:
				switch( fieldId )
				{
				case 3832225: //spCopyPrediction
				{
					return new Fdef( "spCopyPrediction", PrimitiveType.PDT_EMBEDDED_MESSAGE, 3832225, true, false );
				}
				default:
				{
					return null;
				}
				}
			default:
			{
				return null;
			}
			}
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order. The ids must equal those used in
		/// getNameToFieldId and in the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
			new Fdef( "spPrediction", PrimitiveType.PDT_EMBEDDED_MESSAGE, 14967500, true, false),
			new Fdef( "spCopyPrediction", PrimitiveType.PDT_EMBEDDED_MESSAGE, 3832225, true, false),
			new Fdef( "spJobPrediction", PrimitiveType.PDT_EMBEDDED_MESSAGE, 1366223, true, false)
			};
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property at runtime. These are an
		/// XmlElementAttribute carrying the element name and unqualified form, a ListAttribute
		/// carrying an item type name, and IMWSDataMember for the data-member role. Unsupported
		/// attribute kinds return null from the inner default.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14967500: //spPrediction
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute("spPrediction") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.list:
						{
							return new ListAttribute("EVGuiMsg.SPDataFreedupPrediction");
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				// Reached only when the id falls in this bucket but matches no case; control then
				// goes to the final null return.
				break;
			case 3:
				switch( fieldId )
				{
				case 1366223: //spJobPrediction
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute("spJobPrediction") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.list:
						{
							return new ListAttribute("EVGuiMsg.SPJobFreedupPrediction");
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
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
				switch( fieldId )
				{
				case 3832225: //spCopyPrediction
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute("spCopyPrediction") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.list:
						{
							return new ListAttribute("EVGuiMsg.SPDataFreedupPrediction");
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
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
			return null;
		}
		/// <summary>
		/// Returns class-level attributes that match those on the class declaration, with
		/// IMWSDataContract for the data contract. Any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					return new XmlRootAttribute("EVGui_SPDataFreedupPredictionResp") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.dataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}

}
