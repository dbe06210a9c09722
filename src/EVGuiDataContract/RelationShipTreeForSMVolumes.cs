/*
 * Defines a message carrying one list field, Level0, of ParentVolumeId entries, usable by
 * XmlSerializer, by DataContract serialization, and by the numeric field-id access methods
 * overridden from CSMessageBase. The name "Level0" maps to id 7782732, and each id-based method
 * first drops ids whose last digit is not 2 before switching on the exact id. Reads and writes by
 * id go through the Level0 property, so a write by id also marks the field as specified.
 */
namespace EVGuiDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_RelationShipTreeForSMVolumes", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class RelationShipTreeForSMVolumes : CSMessageBase {
		
		/// <summary>
		/// Stays null until Level0 is assigned; while null, getFieldValue reports the field as
		/// unset.
		/// </summary>
		private System.Collections.Generic.List<ParentVolumeId> Level0Field;
		
		/// <summary>
		/// Set to true by any assignment to Level0, including null; nothing shown resets it to
		/// false.
		/// </summary>
		public bool Level0FieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Level0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ParentVolumeId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ParentVolumeId> Level0 {
			get {
				return this.Level0Field;
			}
			// Assigning anything, even null, records the field as specified; setFieldValue reaches
			// the field through here too.
			set {
				this.Level0Field = value;
				this.Level0FieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors Level0FieldSpecified; writes are discarded, so the flag changes only through
		/// Level0 or the public field itself.
		/// </summary>
		public bool isLevel0Set
		{
			get
			{
				return Level0FieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

        public override Cdef getClassDef()
        {
            return new Cdef("RelationShipTreeForSMVolumes", "EVGuiDataContract", 227521420);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last-digit check turns most ids away before the switch: 7782732 ends in 2 and
            // passes, while 7782731 returns false at once.
            if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 7782732:
                        // An unset list yields a fresh empty list plus false, so the caller never
                        // receives null here.
                        if (this.Level0 == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ParentVolumeId>();
                            return false;
                        }
                        fieldValue = this.Level0;
                        // Returns the flag rather than true; it can be false only if the public
                        // field was cleared after an assignment.
                        return Level0FieldSpecified;
                    default:
                        break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 7782732:
                        // The cast throws InvalidCastException for a non-null value of another
                        // type; null is accepted and still marks the field as specified.
                        this.Level0 = ((System.Collections.Generic.List<ParentVolumeId>)fieldValue);
                        break;
                    default:
                        break;
                }
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 7782732:
                        // Supplies a new ParentVolumeId so that Level0 elements can be built one
                        // at a time; other ids yield null.
                        return new ParentVolumeId();
                    default:
                        break;
                }
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Level0":
                    return 7782732;
                default:
                    break;
            }
            // Unknown names give 0, which fails the last-digit filter in every id-based method
            // here, so they resolve to nothing.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 7782732:
                        // Matches the single entry built by getAllFields; change both together
                        // when altering this field.
                        return new Fdef("Level0", PrimitiveType.ARRAY, 7782732u, true, false);
                    default:
                        break;
                }
            }
            return null;
        }
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("Level0", PrimitiveType.ARRAY, 7782732u, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 7782732:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Builds a new attribute object on each call, matching the
                                // XmlElement declaration on Level0; attribute kinds not listed
                                // return null.
                                return new XmlElementAttribute("Level0") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ParentVolumeId");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the class-level XmlRoot declaration; attribute kinds not handled
                    // here fall through to null.
                    return new XmlRootAttribute("EVGui_RelationShipTreeForSMVolumes") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
