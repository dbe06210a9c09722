/*
 * Holds an integer ID and a list of Binary items under the root element UpdatePatches_Package. It
 * uses the same flag-on-assign properties and field-id dispatch (remainder first, exact id second)
 * as Binary. The list field differs from the scalar field in three ways: getFieldValue never
 * returns a null list, getElementInstance returns a new Binary for the list's id, and its field
 * definition is marked as LstComplex with the fourth argument true.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    #region Types

		#region Package Class
    
    [Serializable]
    [XmlRoot("UpdatePatches_Package", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class Package : CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute, and it reads 0 both when unset and when set to 0, so
        /// presence comes only from the flag.
        /// </summary>
        private int IDField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public int ID {
			get { return IDField; }
            set {
				IDField = value;
				IDFieldSpecified = true;
			}
        }

        public bool isIDSet {
			get { return IDFieldSpecified; }
            set { }
        }
		public bool IDFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned; adding items to a list obtained from the getter does not
        /// change the Specified flag.
        /// </summary>
        private List<Binary> UpdBinaryField;

        [XmlElement("UpdBinary", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.Binary")]
		[global::System.Runtime.Serialization.DataMember]
        public List<Binary> UpdBinary {
			get { return UpdBinaryField; }
            // Only replacing the whole list raises the flag, and assigning null raises it as well.
            set {
				UpdBinaryField = value;
				UpdBinaryFieldSpecified = true;
			}
        }

        public bool isUpdBinarySet {
			get { return UpdBinaryFieldSpecified; }
            set { }
        }
		public bool UpdBinaryFieldSpecified = false;

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("Package", "UpdatePatchesDataContract", 387828774);
		}

		/// <summary>
		/// For the list id (13015658 % 10 = 8) the method takes the null branch below whenever no
		/// list is stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1: 
			switch(fieldId) {
				case 2331:
						fieldValue = this.ID;
						return this.IDFieldSpecified;
				default:
					return false;
				}
			case 8: 
			switch(fieldId) {
				case 13015658:
					// A null list is replaced by a new empty list in the output, so callers always
					// receive a non-null List<Binary>; the false return still marks the field as
					// unset, and the empty list is not stored on the object.
					if (this.UpdBinary != null) {
						fieldValue = this.UpdBinary;
						return this.UpdBinaryFieldSpecified;
					} else {
						fieldValue = new List<Binary>();
						return false;
					}
				default:
					return false;
				}
			default:
				return false;
			}
		}
		/// <summary>
		/// A value of the wrong type fails on the cast; a null passed for the list id stores null
		/// and still sets the flag through the property.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1: 
			switch(fieldId) {
				case 2331:
					this.ID = (int) fieldValue;
				break;
			}
			break;
			case 8: 
			switch(fieldId) {
				case 13015658:
					this.UpdBinary = (List<Binary>) fieldValue;
				break;
			}
			break;
			}
		}
		/// <summary>
		/// Returns a new, unattached Binary for the list id only, and null for every other id
		/// including ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 8: 
			switch(fieldId) {
				case 13015658:
					return new Binary();
				default:
				return null;
			}
			default:
			return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive names; an unknown name returns 0, and no method here matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ID":
					return 2331;
				case "UpdBinary":
					return 13015658;
				default:
				return 0;
			}
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1: 
			switch(fieldId) {
				case 2331:
					return new global::XmlManagedMsg.Fdef("ID", global::XmlManagedMsg.PrimitiveType.Int, 2331, false, false);
				default:
				return null;
			}
			case 8: 
			switch(fieldId) {
				case 13015658:
					// LstComplex with the fourth argument true marks this as the list field,
					// unlike the scalar ID above.
					return new global::XmlManagedMsg.Fdef("UpdBinary", global::XmlManagedMsg.PrimitiveType.LstComplex, 13015658, true, false);
				default:
				return null;
			}
			default:
			return null;
			}
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new List<global::XmlManagedMsg.Fdef>{
				new Fdef("ID", global::XmlManagedMsg.PrimitiveType.Int, 2331, false, false),
				new Fdef("UpdBinary", global::XmlManagedMsg.PrimitiveType.LstComplex, 13015658, true, false),
			};
		}
		/// <summary>
		/// For the list field this mirrors the XmlElement, List and DataMember attributes on the
		/// property; ID reports XmlAttribute and DataMember, and anything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

				switch (fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 2331:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 8:
				switch(fieldId) {
					case 13015658:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute("UpdBinary"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						case global::XmlManagedMsg.AttributeEnum.List:
							return new global::XmlManagedMsg.ListAttribute("UpdatePatchesMsg.Binary");
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				default:
					return null;
				}

			return null;
		}

		/// <summary>
		/// Must agree with the class attributes above, including the root name
		/// UpdatePatches_Package.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Package"){ Namespace="", IsNullable=false };
				case global::XmlManagedMsg.AttributeEnum.DataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

		#endregion

    #endregion
}
