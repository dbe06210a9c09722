/*
 * Carries a reply made of a GenericResp object and a list of CommCellSKU records, serialized under
 * the root WebReport_GetCommCellSKUsResp with both members as unqualified child elements. Setting
 * either member raises its public Specified flag, which ismsgSet and isskusSet report. The
 * CSMessageBase overrides give id-based access: getNameToFieldId maps a member name to its numeric
 * id, getFieldValue and setFieldValue read and write through that id, and getElementInstance
 * supplies a new CommCellSKU for the skus id.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetCommCellSKUsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericResp in its place without
        /// storing it.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        public bool msgFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.CommCellSKU> skusField;
        
        public bool skusFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each SKU is written as its own skus element directly under
        /// the root, with no wrapper element.
        /// </summary>
        [XmlElement("skus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CommCellSKU")]
        [DataMember]
        public System.Collections.Generic.List<WebReportDataContract.CommCellSKU> skus {
            get {
                return this.skusField;
            }
            // Assigning null or an empty list still raises skusFieldSpecified.
            set {
                this.skusField = value;
                this.skusFieldSpecified = true;
            }
        }
        
        public bool isskusSet {
            get {
                return this.skusFieldSpecified;
            }
            // The empty setter drops any assignment; the flag changes only through the skus setter
            // or the public field.
            set {
            }
        }

		#region IMWS Auto-Generated Class Definition Methods
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("GetCommCellSKUsResp", "WebReportDataContract", (int)1944075242);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// skus' id 3532534 ends in 4 and msg's id 108417 ends in 7, so these are the only two
			// branches; any other last digit returns false without setting fieldValue.
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case (int)3532534:
							// A null list comes back as a new empty list with a false result, so
							// callers can iterate it without a null check.
							if (this.skus == null) {
								fieldValue = new System.Collections.Generic.List<WebReportDataContract.CommCellSKU>();
								return (false);
							}
							fieldValue = this.skus;
							return this.skusFieldSpecified;
						default:
							return (false);
					}
				case 7:
					switch (fieldId) {
						case (int)108417:
							// The cast to object keeps this a reference null test even if
							// GenericResp overloads ==.
							if ((System.Object)this.msg == null) {
								fieldValue = new AppDataContract.GenericResp();
								return (false);
							}
							fieldValue = this.msg;
							return this.msgFieldSpecified;
						default:
							return (false);
					}
				default:
					return (false);
			}
		}

		/// <summary>
		/// Both writes go through the property setters, raising the Specified flags even for null;
		/// a value of the wrong type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case (int)3532534:
							this.skus = (System.Collections.Generic.List<WebReportDataContract.CommCellSKU>)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case (int)108417:
							this.msg = (AppDataContract.GenericResp)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only the skus id gives a new CommCellSKU; msg is a single object, so its branch and
		/// every other id return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case (int)3532534:
							return (new WebReportDataContract.CommCellSKU());
						default:
							return (null);
					}
				case 7:
					switch (fieldId) {
						default:
							return (null);
						}
					default:
						return (null);
				}
			}

		/// <method>
		/// <name>getNameToFieldId</name>
		/// <description>This method returns the FieldId class member given a fieldName representing a member name string.
		/// If the given fieldName does not exist it returns 0.</description>
		/// </method>
		public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive matches; an unknown name returns 0.
            if ((fieldName == "msg"))
                return (108417); 
            if ((fieldName == "skus"))
                return (3532534); 
            return (0);
		}

		/// <method>
		/// <name>getFieldDef</name>
		/// <description>This method returns the fieldDef of class member in the class given the fieldId</description>
		/// </method>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {	
    		// Switches on the full id directly; the fourth Fdef argument is true only for skus,
    		// the list member, and both members are recorded as UIntType.
    		switch (fieldId) {
				case ((int)3532534):
					return (new XmlManagedMsg.Fdef ("skus", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 3532534, true, false));
				case ((int)108417):
					return (new XmlManagedMsg.Fdef ("msg", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 108417, false, false));

                    default:
                        return null;
                }
			
			
		}

		/// <method>
		/// <name>getAllFields</name>
		/// <description>
		/// This method returns the complete list of class member's fieldDefs. It can be used by remote
		/// client or proxy based environments to plan packing and unpacking and also get complete
		/// information about the class and its members.
		/// </description>
		/// </method>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// Builds a new list on each call, with msg first and then skus; each entry matches
			// what getFieldDef returns for that id.
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("msg", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 108417, false, false), new XmlManagedMsg.Fdef ("skus", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 3532534, true, false)});
		}
		
		/// <method>
		/// <name>getFieldAttribute</name>
		/// <description>
		/// This method returns the attribute of class member in the class if it has any in the class definition
		/// </description>
		/// </method>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Only skus answers ListAttr. Both members answer XmlElementAttr and IMWSDataMember,
			// and any other kind or id gives null.
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case (int)3532534:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute ("skus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttr:
									return (new XmlManagedMsg.ListAttribute ("WebReportMsg.CommCellSKU"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				case 7:
					switch (fieldId) {
						case (int)108417:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				default:
					return (null);
			}
		}

		/// <method>
		/// <name>getClassAttribute</name>
		/// <description>
		/// This method returns the attribute of class if it has any in the class definition
		/// </description>
		/// </method>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new Serializable, XmlRoot and IMWSDataContract attributes matching the class
			// declaration; other kinds give null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute ("WebReport_GetCommCellSKUsResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract ());
				default:
					return (null);
			}
		}
		#endregion
		}
}
