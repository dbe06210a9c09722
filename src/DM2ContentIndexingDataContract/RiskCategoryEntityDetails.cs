/*
 * Wraps a single repeated element, a list of RiskCategoryEntityInfo entries, so that the list can
 * travel as its own root message. Assigning the list through the property sets
 * riskCategoryEntityInfoFieldSpecified, and isriskCategoryEntityInfoSet reads that flag. The
 * CSMessageBase overrides accept only id 1095678 (1095678 % 10 = 8). A generic reader can use
 * getElementInstance to create each entry before filling it and adding it to the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_RiskCategoryEntityDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class RiskCategoryEntityDetails : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list with false in that case.
        /// </summary>
        private List<DM2ContentIndexingDataContract.RiskCategoryEntityInfo> riskCategoryEntityInfoField;

        public bool riskCategoryEntityInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RiskCategoryEntityInfo")]
        [DataMember]
        public List<DM2ContentIndexingDataContract.RiskCategoryEntityInfo> riskCategoryEntityInfo {
            get {
                return this.riskCategoryEntityInfoField;
            }
            // Assigning null or an empty list still sets the flag, while adding items to the
            // existing list does not.
            set {
                this.riskCategoryEntityInfoField = value;
                this.riskCategoryEntityInfoFieldSpecified = true;
            }
        }

        public bool isriskCategoryEntityInfoSet {
            get {
                return this.riskCategoryEntityInfoFieldSpecified;
            }
            // Empty body: assignments here are discarded.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskCategoryEntityDetails", "DM2ContentIndexingDataContract", 242187474);
        }
        /// <summary>
        /// Only case 8 can match, and within it only the exact id 1095678; every other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			default:
				return false;
			case 8:
				if ((fieldId == 1095678)) {
					if ((this.riskCategoryEntityInfo == null)) {
						fieldValue = new List<DM2ContentIndexingDataContract.RiskCategoryEntityInfo>();
						return false;
					}
					else {
						fieldValue = this.riskCategoryEntityInfo;
						return this.riskCategoryEntityInfoFieldSpecified;
					}
				}
				return false;
			}
        }
        /// <summary>
        /// Casts and assigns through the setter, which raises the flag; an object of the wrong type
        /// throws InvalidCastException, and every other id falls through to return with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			default:
                return;
			case 8:
				if ((fieldId == 1095678)) {
					this.riskCategoryEntityInfo = ((List<DM2ContentIndexingDataContract.RiskCategoryEntityInfo>)(fieldValue));
				}
				return;
			}
        }
        /// <summary>
        /// Creates one empty RiskCategoryEntityInfo for a reader to fill and append; any other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 8:
				if ((fieldId == 1095678)) {
					return new DM2ContentIndexingDataContract.RiskCategoryEntityInfo();
				}
				return null;
			default:
                return null;
			}
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "riskCategoryEntityInfo")) {
                return 1095678;
            }
            return 0;
        }
        /// <summary>
        /// Described as PrimitiveType.NONE with the first bool true, the same combination the other
        /// list fields in these classes use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 8:
				if ((fieldId == 1095678)) {
					return new XmlManagedMsg.Fdef("riskCategoryEntityInfo", XmlManagedMsg.PrimitiveType.NONE, 1095678U, true, false);
				}
				return null;
			}
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			var resultList = new List<XmlManagedMsg.Fdef>();
			resultList.Add(new XmlManagedMsg.Fdef("riskCategoryEntityInfo", XmlManagedMsg.PrimitiveType.NONE, 1095678U, true, false));
			return resultList;
        }
        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute or DataMemberAttribute for the single field;
        /// every other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 8:
				if ((fieldId == 1095678)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
						XmlElementAttribute fa = new XmlElementAttribute("riskCategoryEntityInfo");
						fa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
						XmlManagedMsg.ListAttribute fa = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategoryEntityInfo");
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				return null;
			}
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute ca = new SerializableAttribute();
                    return ca;
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute ca = new XmlRootAttribute();
                    ca.ElementName = "DM2ContentIndexing_RiskCategoryEntityDetails";
                    ca.Namespace = "";
                    ca.IsNullable = false;
                    return ca;
                }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    Attribute ca = new XmlManagedMsg.IMWSDataContract();
                    return ca;
                }
            default:
                return null;
            }
        }
	}
}
