/*
 * Pairs one SecurityConfigRiskCategory enum value with a list of EntityDetails entries and appears
 * as an entry in RiskCategoryEntityDetails. Both field ids end in 7 (6180077 % 10 = 7 and 4788447
 * % 10 = 7), so each id-keyed override has a single case that tells the two fields apart by exact
 * comparison. Setters raise the Specified flags that getFieldValue returns. getElementInstance
 * supplies new EntityDetails items while a list is being built.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_RiskCategoryEntityInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RiskCategoryEntityInfo : CSMessageBase {
        /// <summary>
        /// Holds default(SecurityConfigRiskCategory) until assigned; getFieldValue then returns
        /// that default with false.
        /// </summary>
        private DM2ContentIndexingDataContract.SecurityConfigRiskCategory riskCategoryField;

        public bool riskCategoryFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list in that case.
        /// </summary>
        private List<DM2ContentIndexingDataContract.EntityDetails> entityDetailsField;

        public bool entityDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DM2ContentIndexingDataContract.SecurityConfigRiskCategory riskCategory {
            get {
                return this.riskCategoryField;
            }
            // Any assignment, including the enum's default value, marks riskCategory as specified.
            set {
                this.riskCategoryField = value;
                this.riskCategoryFieldSpecified = true;
            }
        }

        public bool isriskCategorySet {
            get {
                return this.riskCategoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EntityDetails")]
        [DataMember]
        public List<DM2ContentIndexingDataContract.EntityDetails> entityDetails {
            get {
                return this.entityDetailsField;
            }
            // Setting null or an empty list still counts as specified; adding items to the list
            // afterwards does not affect the flag.
            set {
                this.entityDetailsField = value;
                this.entityDetailsFieldSpecified = true;
            }
        }

        public bool isentityDetailsSet {
            get {
                return this.entityDetailsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskCategoryEntityInfo", "DM2ContentIndexingDataContract", 240739358);
        }
        /// <summary>
        /// For riskCategory the enum value is boxed into fieldValue together with its flag. For
        /// entityDetails a null list becomes a new empty list returned with false. Any other id,
        /// including other ids ending in 7, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			default:
				return false;
			case 7:
				if ((fieldId == 6180077)) {
					fieldValue = this.riskCategory;
					return this.riskCategoryFieldSpecified;
				}
				else {
					if ((fieldId == 4788447)) {
						if ((this.entityDetails == null)) {
							fieldValue = new List<DM2ContentIndexingDataContract.EntityDetails>();
							return false;
						}
						else {
							fieldValue = this.entityDetails;
							return this.entityDetailsFieldSpecified;
						}
					}
					return false;
				}
			}
        }
        /// <summary>
        /// Assigns through the setters so the flags are raised. Unboxing a null fieldValue into the
        /// enum throws NullReferenceException, and a wrong type throws InvalidCastException.
        /// Unknown ids reach the final return with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			default:
                return;
			case 7:
				if ((fieldId == 6180077)) {
					this.riskCategory = ((DM2ContentIndexingDataContract.SecurityConfigRiskCategory)(fieldValue));
					return;
				}
				else {
					if ((fieldId == 4788447)) {
						this.entityDetails = ((List<DM2ContentIndexingDataContract.EntityDetails>)(fieldValue));
					}
				}
				return;
			}
        }
        /// <summary>
        /// Only entityDetails has element objects; riskCategory shares the same last digit but is
        /// not a list, so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 7:
				if ((fieldId == 4788447)) {
					return new DM2ContentIndexingDataContract.EntityDetails();
				}
				return null;
			default:
                return null;
			}
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "riskCategory")) {
                return 6180077;
            }
            if ((fieldName == "entityDetails")) {
                return 4788447;
            }
            return 0;
        }
        /// <summary>
        /// riskCategory is described as PrimitiveType.Enum and is the only field in these four
        /// classes whose second bool argument is true; entityDetails is a NONE list with the first
        /// bool true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 7:
				if ((fieldId == 6180077)) {
					return new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.Enum, 6180077U, false, true);
				}
				else {
					if ((fieldId == 4788447)) {
						return new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.NONE, 4788447U, true, false);
					}
					return null;
				}
			}
        }
        /// <summary>
        /// Lists riskCategory before entityDetails, with the same Fdef values that getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			var resultList = new List<XmlManagedMsg.Fdef>();
			resultList.Add(new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.Enum, 6180077U, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.NONE, 4788447U, true, false));
			return resultList;
        }
        /// <summary>
        /// riskCategory answers XmlAttributeAttribute and DataMemberAttribute. entityDetails
        /// answers XmlElementAttribute, ListAttribute and DataMemberAttribute, and any other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 7:
				if ((fieldId == 6180077)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						XmlAttributeAttribute fa = new XmlAttributeAttribute();
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				else {
					if ((fieldId == 4788447)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							XmlElementAttribute fa = new XmlElementAttribute("entityDetails");
							fa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return fa;
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
							XmlManagedMsg.ListAttribute fa = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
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
        }
        /// <summary>
        /// Rebuilds the class-level attributes to match the declarations on the class; unknown
        /// kinds return null.
        /// </summary>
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
                    ca.ElementName = "DM2ContentIndexing_RiskCategoryEntityInfo";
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
