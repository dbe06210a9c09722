/*
 * Wraps a list of SCGScopeEntity objects, serialized as repeated unqualified "entity" elements,
 * behind one property and the same id-based accessors as the entity type. Because its single field
 * holds nested objects, getElementInstance here returns a new SCGScopeEntity for that field's id,
 * and a caller can fill it through that object's own setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract {
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScope", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContract]
  public partial class SCGScope : CSMessageBase {
    
		#region [Field Members]
		/// <remarks/>
    private List<EVGuiDataContract.SCGScopeEntity> entityField;
    
    /// <remarks/>
    public bool entityFieldSpecified;
		#endregion
		#region [Property Members]
		/// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.SCGScopeEntity")]
    [System.Runtime.Serialization.DataMember]
    public List<EVGuiDataContract.SCGScopeEntity> entity {
      get {
        return this.entityField;
      }
      // Assigning the list, even null, marks it specified; adding items to an existing list does
      // not touch the flag.
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet
    {
        get { return this.entityFieldSpecified; }
        set { }
    }
		#endregion

		#region EvCoreCodeGenerators Info

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entity": return 10347491;
			}

			return 0; //error
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SCGScope", "EVGuiDataContract", 220950685);
		}

		/// <summary>
		/// 10347491 % 10 is 1, so only case 1 is checked. When the list is null, a new empty list
		/// is handed back with false, so this method never returns null for the field; otherwise
		/// the stored list itself is returned with its Specified flag.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:  /* entity */
							if (entity == null) { /* should never happen */
								fieldValue = new List<EVGuiDataContract.SCGScopeEntity>();
								return false;
							}
							fieldValue = (List<EVGuiDataContract.SCGScopeEntity>)entity;
							return entityFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Expects a List of SCGScopeEntity or null; the list is stored as given and marked
		/// specified, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:  /* entity */
							entity = (List<EVGuiDataContract.SCGScopeEntity>) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty SCGScopeEntity for the entity id and null for any other id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:  /* entity */
							return new EVGuiDataContract.SCGScopeEntity();
					}
					break;
			}
			return null;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:  /* entity */
							// The list field is described as VT_DATAOBJECT with the first flag
							// true, the only field in these three types with that flag set.
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.VT_DATAOBJECT, 10347491, true, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.VT_DATAOBJECT, 10347491, true, false),
			};
		}

		/// <summary>
		/// The entity field answers XmlElement with the unqualified "entity" element, List with a
		/// ListAttribute, and IMWSDataMember with a new instance; other kinds and ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:  /* entity */
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("entity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.SCGScopeEntity");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScope") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

        #endregion
    }
}
