/*
 * Carries one scan result with three fields: a scan time held as a long, a nested
 * EDiscoveryNodeInfo resource, and an int violation count. The attributes let it go through
 * XmlSerializer and DataContract serialization. Each property setter also sets a matching public
 * Specified flag, and only the getFieldValue overload reads those flags back. The CSMessageBase
 * overrides give a second, id-keyed way in. getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up by its last
 * decimal digit and then by exact match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_DataSecurityResourceViolationInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataSecurityResourceViolationInfo : CSMessageBase {
        /// <summary>
        /// Backing store for scannedAt; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Int64.
        /// </summary>
        private long scannedAtField;

        /// <summary>
        /// Set to true by the scannedAt setter and never cleared by this class, so getFieldValue
        /// can tell an assigned value from the default 0.
        /// </summary>
        public bool scannedAtFieldSpecified;

        private DM2ContentIndexingDataContract.EDiscoveryNodeInfo resourceField;

        public bool resourceFieldSpecified;

        private int violationsField;

        public bool violationsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long scannedAt {
            get {
                return this.scannedAtField;
            }
            // Any assignment, including 0, marks the field as specified, so an explicit zero and
            // an unset field stay distinguishable.
            set {
                this.scannedAtField = value;
                this.scannedAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; only assigning
        /// scannedAt, or writing the public flag directly, changes what it reports.
        /// </summary>
        public bool isscannedAtSet {
            get {
                return this.scannedAtFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DM2ContentIndexingDataContract.EDiscoveryNodeInfo resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }

        public bool isresourceSet {
            get {
                return this.resourceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }

        public bool isviolationsSet {
            get {
                return this.violationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding this type's name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSecurityResourceViolationInfo", "DM2ContentIndexingDataContract", 251185915);
        }
        /// <summary>
        /// Writes the field picked by fieldId into fieldValue and returns its Specified flag. The
        /// switch groups ids by their last digit (11256846 % 10 = 6, 82499 % 10 = 9) and then
        /// compares the full id; 13190126 also ends in 6, so case 6 tests two ids. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			default:
				return false;
			case 6:
				if ((fieldId == 11256846)) {
					// A null resource comes back as a new empty EDiscoveryNodeInfo together with
					// false, so the caller gets an object to work with but still learns the field
					// was not set.
					if ((this.resource == null)) {
						fieldValue = new DM2ContentIndexingDataContract.EDiscoveryNodeInfo();
						return false;
					}
					else {
						fieldValue = this.resource;
						return this.resourceFieldSpecified;
					}
				}
				else {
					if ((fieldId == 13190126)) {
						fieldValue = this.violations;
						return this.violationsFieldSpecified;
					}
					return false;
				}
			case 9:
				if ((fieldId == 82499)) {
					fieldValue = this.scannedAt;
					return this.scannedAtFieldSpecified;
				}
				return false;
			}
        }
        /// <summary>
        /// Assigns through the public setters, so every recognised id also raises its Specified
        /// flag; ids the switch does not match are ignored. The casts throw InvalidCastException on
        /// an object of the wrong type, and unboxing a null fieldValue for violations or scannedAt
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			default:
                return;
			case 6:
				if ((fieldId == 11256846)) {
					this.resource = ((DM2ContentIndexingDataContract.EDiscoveryNodeInfo)(fieldValue));
					return;
				}
				else {
					if ((fieldId == 13190126)) {
						this.violations = ((int)(fieldValue));
						return;
					}
				}
				return;
			case 9:
				if ((fieldId == 82499)) {
					this.scannedAt = ((long)(fieldValue));
					return;
				}
				return;
			}
        }
        /// <summary>
        /// None of these fields is a list, so every id gets null; list-holding classes return a new
        /// element object from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
                return null;
			}
        }
        /// <summary>
        /// Compares names exactly and case-sensitively; any other name returns 0, which none of the
        /// field ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "scannedAt")) {
                return 82499;
            }
            if ((fieldName == "resource")) {
                return 11256846;
            }
            if ((fieldName == "violations")) {
                return 13190126;
            }
            return 0;
        }
        /// <summary>
        /// resource is typed PrimitiveType.NONE because it holds a nested message rather than a
        /// primitive; both bool arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 6:
				if ((fieldId == 11256846)) {
					return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.NONE, 11256846U, false, false);
				}
				else {
					if ((fieldId == 13190126)) {
						return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.Int, 13190126U, false, false);
					}
					return null;
				}
			case 9:
				if ((fieldId == 82499)) {
					return new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.Int64, 82499U, false, false);
				}
				return null;
			}
        }
        /// <summary>
        /// Lists the fields in the order scannedAt, violations, resource, which is not the
        /// declaration order, and builds new Fdef objects on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			var resultList = new List<XmlManagedMsg.Fdef>();
			resultList.Add(new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.Int64, 82499U, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.Int, 13190126U, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.NONE, 11256846U, false, false));
			return resultList;
        }
        /// <summary>
        /// Rebuilds on request the attribute that decorates the property. resource answers
        /// XmlElementAttribute with unqualified form, while scannedAt and violations answer
        /// XmlAttributeAttribute. All three answer DataMemberAttribute with an IMWSDataMember, and
        /// any other attribute kind or id gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 6:
				if ((fieldId == 11256846)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
						XmlElementAttribute fa = new XmlElementAttribute();
						fa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				else {
					if ((fieldId == 13190126)) {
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
					return null;
				}
			case 9:
				if ((fieldId == 82499)) {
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
				return null;
			}
        }
        /// <summary>
        /// Rebuilds the class-level attributes to match the Serializable and XmlRoot declarations
        /// above; the DataContract declaration is reported through the IMWSDataContract kind.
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
                    ca.ElementName = "DM2ContentIndexing_DataSecurityResourceViolationInfo";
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
