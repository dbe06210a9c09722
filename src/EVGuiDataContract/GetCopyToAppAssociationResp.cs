/*
 * Defines a response message that holds a nested copy-subset result, an error response and a list
 * of generic entities. Each setter raises a public "specified" flag. All three fields are
 * references, so getFieldValue swaps a null field for a fresh empty instance and reports false.
 * The numeric-id interface routes on the id's last digit and then the exact id. The list field is
 * the only one for which getElementInstance builds an item and whose Fdef carries a true flag.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute returns the same settings at runtime: root element
    /// EVGui_GetCopyToAppAssociationResp, an empty namespace, not nullable.
    /// </summary>
    [System.SerializableAttribute() ]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCopyToAppAssociationResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; null is also what getFieldValue checks before substituting an empty
        /// object.
        /// </summary>
        private AppDataContract.ArchGroupCopySubset associationsField;

        public bool associationsFieldSpecified;

        /// <summary>
        /// Holds the error part of the response; like the other fields, it can be set independently
        /// of associations.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        /// <summary>
        /// The list object is stored as given, not rebuilt, so it is the caller's list while the
        /// field holds it.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludesField;

        /// <summary>
        /// Raised by the archCopyToAppIncludes setter, including when that setter receives null.
        /// </summary>
        public bool archCopyToAppIncludesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ArchGroupCopySubset associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Assigning null still sets the flag to true, yet getFieldValue then reports false
                // because of its null check.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument; only the associations setter or a direct write changes
        /// the flag.
        /// </summary>
        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludes
        {
            get
            {
                return this.archCopyToAppIncludesField;
            }
            set
            {
                this.archCopyToAppIncludesField = value;
                this.archCopyToAppIncludesFieldSpecified = true;
            }
        }
        public bool isarchCopyToAppIncludesSet
        {
            get { return this.archCopyToAppIncludesFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Gives the type name, namespace and a numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCopyToAppAssociationResp", "EVGuiDataContract", 231304662); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5420050 % 10 = 0 reaches case 0, 10706424 % 10 = 4 reaches case 4, and 1648998 % 10
			// = 8 reaches case 8. Each case still compares the full id before returning anything.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						// A null field yields a new empty object with a false result, so callers
						// never receive null from this method. The stored field stays null.
						if (this.associations == null) {
							fieldValue = new AppDataContract.ArchGroupCopySubset();
							return false;
						}
						fieldValue = this.associations;
						return this.associationsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						if (this.errorResp == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1648998) {
						if (this.archCopyToAppIncludes == null) {
							// For the list, the substitute is a new empty List, so an unset list
							// and an empty list look alike except for the returned flag.
							fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						fieldValue = this.archCopyToAppIncludes;
						return this.archCopyToAppIncludesFieldSpecified;
					}
					break;
			}
			// Unknown ids return false and leave fieldValue as passed in.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						// A reference cast lets null through, storing null and raising the flag.
						// An object of another type throws InvalidCastException.
						this.associations = (AppDataContract.ArchGroupCopySubset)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						this.errorResp = (GenericResp)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 1648998) {
						this.archCopyToAppIncludes = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Builds a new GenericEntity only for the list field's id; every other id, including the
		/// two single-object fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 4:
					break;
				case 8:
					if (fieldId == 1648998) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly. An unknown name returns 0; 0 % 10 = 0 reaches case 0 in the
		/// other lookups but fails the comparison with 5420050, so they return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "associations":
					return 5420050;
				case "errorResp":
					return 10706424;
				case "archCopyToAppIncludes":
					return 1648998;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, false, false);
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Message, 10706424, false, false);
					}
					break;
				case 8:
					if (fieldId == 1648998) {
						// This is the only Fdef in the message whose fourth argument is true, and
						// it belongs to the List-typed field.
						return new XmlManagedMsg.Fdef("archCopyToAppIncludes", XmlManagedMsg.PrimitiveType.Message, 1648998, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// A fresh list is built per call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, false, false),
				new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Message, 10706424, false, false),
				new XmlManagedMsg.Fdef("archCopyToAppIncludes", XmlManagedMsg.PrimitiveType.Message, 1648998, true, false),
			};
		}

		/// <summary>
		/// Each call builds new attribute objects. The list field also answers ListAttribute, and
		/// the other two fields return null for it, as for any unlisted kind or unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5420050) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 1648998) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Any kind other than these three returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationResp") {
					Namespace = "", IsNullable = false,
				};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
