/*
 * Defines a request message that carries three integer values. Each value is paired with a public
 * flag that records whether it was ever assigned. The values are exposed in two ways: as ordinary
 * XML-attribute and data-contract properties, and through the id-keyed accessors that
 * CSMessageBase overrides. A caller maps a field name to its numeric id with getNameToFieldId and
 * then reads or writes the value by that id. getFieldDef, getAllFields and the two attribute
 * getters describe the same three fields. Every id-keyed method first buckets the id by its last
 * decimal digit and then matches the full id, so the ids repeated across these methods must stay
 * identical.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class CreateEntitlementsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for environmentType. Its default of 0 can only be told apart from an
        /// explicit 0 through environmentTypeFieldSpecified.
        /// </summary>
        private int environmentTypeField;
        
        private int workloadIdField;
        
        private int licenseIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                // Any assignment marks the field as present, including an assignment of 0, and
                // nothing in this class clears the flag again.
                this.environmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public and writable, so outside code can mark the field present or absent
        /// without touching its value.
        /// </summary>
        public bool environmentTypeFieldSpecified;

		public bool isenvironmentTypeSet {
			get { return environmentTypeFieldSpecified; }
			// Assignments to this property are discarded, so the flag changes only through the
			// environmentType setter or a direct write to environmentTypeFieldSpecified.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
				this.workloadIdFieldSpecified = true;
            }
        }

        public bool workloadIdFieldSpecified;

		public bool isworkloadIdSet {
			get { return workloadIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;

				this.licenseIdFieldSpecified = true;
            }
        }

        public bool licenseIdFieldSpecified;

		public bool islicenseIdSet {
			get { return licenseIdFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateEntitlementsReq", "ValroRen", 208233756);
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Ids are bucketed by their last digit. 15049458 % 10 and 14713148 % 10 are both 8,
			// and 2880493 % 10 is 3, so each id is compared with the full values only inside its
			// own bucket.
			switch (fieldId % 10)
			{
				case 8: {
					switch (fieldId) {
						case 15049458: {
							fieldValue = workloadId;
							// Returns the presence flag rather than true. A caller therefore
							// receives the current value, which is 0 if never set, together with
							// false when workloadId was never assigned.
							return workloadIdFieldSpecified;
						}
						case 14713148: {
							fieldValue = licenseId;
							return licenseIdFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 3: {
					switch (fieldId) {
						case 2880493: {
							fieldValue = environmentType;
							return environmentTypeFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				// Unknown ids return false and leave fieldValue untouched. This includes the 0
				// that getNameToFieldId returns for an unknown name.
				default: {
					return false;
				}
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 8: {
					switch (fieldId) {
						case 15049458: {
							// This is an unboxing cast, so the object must be a boxed int or an
							// exception is thrown. Going through the property also sets the
							// presence flag.
							this.workloadId = ((System.Int32)(fieldValue));
							return ;
						}
						case 14713148: {
							this.licenseId = ((System.Int32)(fieldValue));
							return ;
						}
					}
					// Reached only when the last digit matched but the full id did not, in which
					// case the call does nothing.
					break;
				}
				case 3: {
					switch (fieldId) {
						case 2880493: {
							this.environmentType = ((System.Int32)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				default: {
					// None of these fields is a list, so no id has an element instance to create.
					return null;
				}
			}
		}

		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "environmentType": {
					return 2880493;
				}
				case "workloadId": {
					return 15049458;
				}
				case "licenseId": {
					return 14713148;
				}
				default: {
					// 0 stands for an unknown name. Because 0 % 10 is 0 and no method here has
					// that bucket, every id-keyed method treats 0 as unknown.
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % 10)
			{
				case 8: {
					switch (fieldId) {
						case 15049458: {
							return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.eINT, 15049458, false, false) ;
						}
						case 14713148: {
							return new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.eINT, 14713148, false, false) ;
						}
						default: {
							return null;
						}
					}
				}
				case 3: {
					switch (fieldId) {
						case 2880493: {
							return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.eINT, 2880493, false, false) ;
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries appear in declaration order, and each repeats the name, type and id that
			// getFieldDef returns. Both trailing flags are false for every field here.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.eINT, 2880493, false, false)
			, new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.eINT, 15049458, false, false)
			, new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.eINT, 14713148, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 8: {
					switch (fieldId) {
						case 15049458: {
							// These attributes mirror the ones on the property: an XML attribute
							// and a data-member marker. Any other attribute kind yields null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 14713148: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				case 3: {
					switch (fieldId) {
						case 2880493: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TAG_XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.TAG_DATAMEMBER: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes on demand. The XmlRoot case must keep the same
			// element name, empty namespace and non-nullable setting as the declaration on the
			// class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TAG_SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.TAG_XMLROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq") { Namespace = "", IsNullable = false,  } ;
				}
				case XmlManagedMsg.AttributeEnum.TAG_DATACONTRACT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}

    }
}
