namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message that names one CommCell whose licence units are asked for. The XML root
    /// element name and the empty namespace below must match what the service expects on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetCommCellSKUsReq : CSMessageBase {
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        /// <summary>
        /// Set to true by the commcell setter, even when the value is null. It records that the
        /// field was assigned, not that it holds a value.
        /// </summary>
        public bool commcellFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag can only be raised by
        /// assigning commcell.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

		#region IMWS Auto-Generated Class Definition Methods
		
		/// <summary>
		/// The class name, namespace and numeric class id returned here identify this message to
		/// the managed-message layer. They must stay in step with the other side of the exchange.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("GetCommCellSKUsReq", "WebReportDataContract", (int)1942842692);
		}

		/// <summary>
		/// Returns true only when the field was assigned. A null commcell yields an empty
		/// placeholder and false, so callers always get a non-null object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Field ids are first grouped by their last digit and then matched exactly, e.g.
			// 1495662 % 10 = 2, so commcell sits under case 2.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case (int)1495662:
							// The object cast forces a reference comparison, so any equality
							// operator defined on the entity type is not used.
							if ((System.Object)this.commcell == null) {
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return (false);
							}
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						default:
							return (false);
					}
				default:
					return (false);
			}
		}

		/// <summary>
		/// Unknown ids are ignored. A known id goes through the property setter, which also marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case (int)1495662:
							// The cast throws if the value passed is not a CommCellEntity. A null
							// value is stored and still marks the field as set.
							this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// This message has no list fields, so no element instance is ever produced and null is
		/// always returned.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
				case 2:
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
            // The name match is exact and case-sensitive. The id returned must equal the one used
            // in getFieldValue, setFieldValue and getFieldDef.
            if ((fieldName == "commcell"))
                return (1495662); 
            return (0);
		}

		/// <method>
		/// <name>getFieldDef</name>
		/// <description>This method returns the fieldDef of class member in the class given the fieldId</description>
		/// </method>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {	
    		switch (fieldId) {
				case ((int)1495662):
					// The nested entity is described with UIntType; the two false flags are the
					// same as for every non-list field here.
					return (new XmlManagedMsg.Fdef ("commcell", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 1495662, false, false));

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
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("commcell", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 1495662, false, false)});
		}
		
		/// <method>
		/// <name>getFieldAttribute</name>
		/// <description>
		/// This method returns the attribute of class member in the class if it has any in the class definition
		/// </description>
		/// </method>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case (int)1495662:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									// Mirrors the XmlElement attribute declared on the commcell
									// property; keep the two in sync when either one changes.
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
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute ("WebReport_GetCommCellSKUsReq"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract ());
				default:
					return (null);
			}
		}
		#endregion
		}
}
