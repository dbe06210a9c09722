/*
 * Holds one list of CvEntitiesDataContract.GenericEntity items as a message and exposes it through
 * the by-id field protocol that CSMessageBase requires. Setting the entity property stores the
 * list and raises entityFieldSpecified. getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute each switch first on fieldId % 10 and then compare the full id
 * 10347491. getNameToFieldId is the only place that id comes from for the name "entity".
 * getClassDef and getClassAttribute describe the class itself.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("App_Associations", Namespace="", IsNullable=false)]
	[System.SerializableAttribute(), 
	 System.Runtime.Serialization.DataContract()]
	public class Associations : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in place of null rather than
		/// null itself.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        /// <summary>
        /// Raised by any assignment through entity, including an assignment of null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool entityFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
			get { return this.entityField; }
			set {
				this.entityField = value;
				// Assigning null still marks the field as specified, so the flag records that a
				// set happened, not that a list is present.
				this.entityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads entityFieldSpecified; the setter discards whatever is assigned, so this property
		/// cannot change the flag.
		/// </summary>
		public bool isentitySet {
			get { return this.entityFieldSpecified; }
			set { ; }
		}


        /// <summary>
        /// Memebers of base class
        /// Abstract methods
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Associations", "AppDataContract", 505284658);
        }
       
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 is 1, so the id lands in case 1. Any other last digit returns false,
            // including 0, which is what getNameToFieldId gives for an unknown name.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        // With no list, fieldValue gets a new empty list that is not stored here,
                        // and the result is false, so callers can iterate safely but learn the
                        // field was not supplied.
                        if ((this.entity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            // A non-null list can only arrive through the setter, which raised the
                            // flag, so this is true unless the public flag was cleared elsewhere.
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null fieldValue casts to null and still marks the field specified; a
                        // value of another type throws InvalidCastException; ids other than
                        // 10347491 are ignored without error.
                        this.entity = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the caller a fresh instance of the list's element type for the entity id, and null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; unknown names give 0, which no switch in this
        /// class maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Repeats the Fdef that getFieldDef builds for 10347491, so the two must be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, true)
            });
        }

        /// <summary>
        /// Only the entity id yields attributes: an unqualified XmlElement named entity, a
        /// ListAttribute and an IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute tmp_0 = new System.Xml.Serialization.XmlElementAttribute("entity");
                                tmp_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_0;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute tmp_0 = new System.Xml.Serialization.XmlRootAttribute("App_Associations");
                    tmp_0.IsNullable = false;
                    tmp_0.Namespace = "";
                    return tmp_0;
            }
            // IMWSDataContract is tested after the switch; attribute kinds not named here return
            // null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
