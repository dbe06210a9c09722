/*
 * Bundles the expanded details of one entity: its region, subclient, current plan, and lists of
 * solutions, server groups and tags. These are exposed to the XmlManagedMsg layer by numeric field
 * id as well as through XML and DataContract attributes. Each property setter raises a public
 * Specified flag. getFieldValue returns that flag, but reports any null field as unset and hands
 * back an empty placeholder instead. The by-id methods branch on fieldId % 10 and then on the
 * exact id. currentPlan and serverGroup share remainder 6, so that case tests two ids.
 */
namespace ApiDataContract {
    using System;
    [System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ExpandedEntityInfo: CSMessageBase {
        /// <summary>
        /// Every field here is a reference type and starts as null. Each one is paired with a
        /// public Specified flag that the property setter raises and getFieldValue returns.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionEntityField;
        public bool regionEntityFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;
        public bool solutionsFieldSpecified;
        private CvEntitiesDataContract.PlanEntity currentPlanField;
        public bool currentPlanFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroupField;
        public bool serverGroupFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// The element name comes from the property name, because the attribute gives none.
        /// getFieldAttribute likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity regionEntity {
            get {
                return this.regionEntityField;
            }
            set {
                this.regionEntityField = value;
                this.regionEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the regionEntity setter
        /// or the public field.
        /// </summary>
        public bool isregionEntitySet {
            get {
                return regionEntityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null here still sets solutionsFieldSpecified to true. getFieldValue overrides
        /// that and reports the list as unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        public bool issolutionsSet {
            get {
                return solutionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Single complex values like this one have no element type. getElementInstance returns
        /// null for them and a new element only for the three list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity currentPlan {
            get {
                return this.currentPlanField;
            }
            set {
                this.currentPlanField = value;
                this.currentPlanFieldSpecified = true;
            }
        }

        public bool iscurrentPlanSet {
            get {
                return currentPlanFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("serverGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }

        public bool isserverGroupSet {
            get {
                return serverGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list property stores the caller's list reference as given, and the getter returns
        /// that same reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor naming this class and its namespace, with a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExpandedEntityInfo", "ApiDataContract", 0x763584EA);
		}
		/// <summary>
		/// Dispatch is by remainder, then by exact id. For example, 0x363419 is 3552281, its
		/// remainder is 1, so it reaches the tags branch. A set field returns its Specified flag
		/// with its value. A null field yields an empty placeholder and false. An unknown id leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if(fieldId==0x363419) {
						if(tags==null) {
							fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.Tag> ();
							return false;
						} else {
							fieldValue = tags;
							return tagsFieldSpecified;
						}
					}
					break;
				case 2:
					if(fieldId==0xBC621A) {
						if(solutions==null) {
							fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> ();
							return false;
						} else {
							fieldValue = solutions;
							return solutionsFieldSpecified;
						}
					}
					break;
				case 5:
					if(fieldId==0x86EFF7) {
						// The cast to object forces a reference comparison, so any == operator
						// defined on RegionEntity is bypassed. The new RegionEntity returned below
						// is not stored in the field.
						if((object)regionEntity==null) {
							fieldValue =  new CvEntitiesDataContract.RegionEntity();
							return false;
						} else {
							fieldValue = regionEntity;
							return regionEntityFieldSpecified;
						}
					}
					break;
				case 6:
					if(fieldId==0xD45842) {
						if((object)currentPlan==null) {
							fieldValue =  new CvEntitiesDataContract.PlanEntity();
							return false;
						} else {
							fieldValue = currentPlan;
							return currentPlanFieldSpecified;
						}
					}
					// 0x75E8FC is 7727356, which also has remainder 6. Both ids in this case must
					// be tested in turn, and if neither matches, control falls through to return
					// false.
					if(fieldId==0x75E8FC) {
						if(serverGroup==null) {
							fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> ();
							return false;
						} else {
							fieldValue = serverGroup;
							return serverGroupFieldSpecified;
						}
					}
					break;
				case 9:
					if(fieldId==0xDD020B) {
						if((object)subclient==null) {
							fieldValue =  new CvEntitiesDataContract.SubClientEntity();
							return false;
						} else {
							fieldValue = subclient;
							return subclientFieldSpecified;
						}
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so every accepted value raises its Specified flag, even
		/// null. A value of the wrong type throws InvalidCastException. Unknown ids are silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if(fieldId==0x363419) {
						tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId==0xBC621A) {
						solutions = (System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId==0x86EFF7) {
						regionEntity = (CvEntitiesDataContract.RegionEntity) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId==0xD45842) {
						currentPlan = (CvEntitiesDataContract.PlanEntity) fieldValue;
						return;
					}
					if(fieldId==0x75E8FC) {
						serverGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId==0xDD020B) {
						subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
						return;
					}
					break;
			}
			return;
		}

        /// <summary>
        /// Only tags, solutions and serverGroup return a fresh element of their item type. Cases 5
        /// and 9 hold only single-valued fields, so they break straight through to return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if(fieldId==0x363419) {
						return new CvEntitiesDataContract.Tag();
					}
					break;
				case 2:
					if(fieldId==0xBC621A) {
						return new CvEntitiesDataContract.SolutionEntity();
					}
					break;
				case 5:
					break;
				case 6:
					if(fieldId==0x75E8FC) {
						return new CvEntitiesDataContract.ClientGroupEntity();
					}
					break;
				case 9:
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names map to ids. An unknown name returns 0. Remainder 0 has no
		/// case in the by-id methods, so that id gives false or null everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "regionEntity":
					return 0x86EFF7;
				case "subclient":
					return 0xDD020B;
				case "solutions":
					return 0xBC621A;
				case "currentPlan":
					return 0xD45842;
				case "serverGroup":
					return 0x75E8FC;
				case "tags":
					return 0x363419;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true for the three list fields and false for the single complex
		/// ones. All six fields are t_complex. The entries must stay consistent with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if(fieldId==0x363419) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.t_complex, 0x363419, true, false);
					}
					break;
				case 2:
					if(fieldId==0xBC621A) {
						return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.t_complex, 0xBC621A, true, false);
					}
					break;
				case 5:
					if(fieldId==0x86EFF7) {
						return new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.t_complex, 0x86EFF7, false, false);
					}
					break;
				case 6:
					if(fieldId==0xD45842) {
						return new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.t_complex, 0xD45842, false, false);
					}
					if(fieldId==0x75E8FC) {
						return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.t_complex, 0x75E8FC, true, false);
					}
					break;
				case 9:
					if(fieldId==0xDD020B) {
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_complex, 0xDD020B, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order, so callers may modify it
		/// freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.t_complex, 0x86EFF7, false, false),
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_complex, 0xDD020B, false, false),
				new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.t_complex, 0xBC621A, true, false),
				new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.t_complex, 0xD45842, false, false),
				new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.t_complex, 0x75E8FC, true, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.t_complex, 0x363419, true, false)
			};
		}
		/// <summary>
		/// List fields answer XmlElement with an explicit name, List and IMWSDataMember. Single
		/// fields answer an unnamed XmlElement and IMWSDataMember. Any other attribute kind exits
		/// through the inner break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					if(fieldId==0x363419) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 2:
					if(fieldId==0xBC621A) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if(fieldId==0x86EFF7) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// This unnamed attribute matches the regionEntity property's own
								// attribute, which also gives no element name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if(fieldId==0xD45842) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if(fieldId==0x75E8FC) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("serverGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 9:
					if(fieldId==0xDD020B) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds new attribute instances on request, with XmlRoot carrying the same root name,
		/// empty namespace and IsNullable=false as the class attribute. Kinds other than
		/// Serializable, XmlRoot and IMWSDataContract return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfo") { Namespace="", IsNullable=false };
			}
			if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
