/*
 * Holds a message of three strings, four integers and one CVDate value, serialized under the root
 * WebReport_CommCellSKU. Every value except expDate is written as an XML attribute, and expDate as
 * an unqualified child element. Each setter raises a public Specified flag that the matching
 * is...Set property reports, which matters most for the int members, where an assigned 0 and an
 * untouched default look the same. getNameToFieldId turns a member name into a numeric field id
 * that the other overrides use to get, set, describe or list the members.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSKU", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CommCellSKU : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, null included, with no substitute
        /// value.
        /// </summary>
        private string skuNameField;
        
        /// <summary>
        /// Public, so code outside the class can clear it and make skuName read as unset even while
        /// skuNameField still holds a string.
        /// </summary>
        public bool skuNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only evalQtyFieldSpecified shows whether a 0 here was assigned or is
        /// just the default; the same holds for permQty, param3 and param2.
        /// </summary>
        private int evalQtyField;
        
        public bool evalQtyFieldSpecified;
        
        private int permQtyField;
        
        public bool permQtyFieldSpecified;
        
        private string skuField;
        
        public bool skuFieldSpecified;
        
        private int param3Field;
        
        public bool param3FieldSpecified;
        
        /// <summary>
        /// The only member that serializes as a child element, and the only one for which
        /// getFieldValue builds a new instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate expDateField;
        
        public bool expDateFieldSpecified;
        
        private string param1Field;
        
        public bool param1FieldSpecified;
        
        private int param2Field;
        
        public bool param2FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string skuName {
            get {
                return this.skuNameField;
            }
            // Assigning null still raises skuNameFieldSpecified; every string setter here behaves
            // the same way.
            set {
                this.skuNameField = value;
                this.skuNameFieldSpecified = true;
            }
        }
        
        public bool isskuNameSet {
            get {
                return this.skuNameFieldSpecified;
            }
            // The empty setter discards any assignment; the flag follows only the skuName setter
            // or direct writes to the public field.
            set {
            }
        }
        
        /// <summary>
        /// evalQty and permQty serialize as XML attributes, so each can appear at most once on the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int evalQty {
            get {
                return this.evalQtyField;
            }
            set {
                this.evalQtyField = value;
                this.evalQtyFieldSpecified = true;
            }
        }
        
        public bool isevalQtySet {
            get {
                return this.evalQtyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int permQty {
            get {
                return this.permQtyField;
            }
            set {
                this.permQtyField = value;
                this.permQtyFieldSpecified = true;
            }
        }
        
        public bool ispermQtySet {
            get {
                return this.permQtyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int param3 {
            get {
                return this.param3Field;
            }
            set {
                this.param3Field = value;
                this.param3FieldSpecified = true;
            }
        }
        
        public bool isparam3Set {
            get {
                return this.param3FieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate expDate {
            get {
                return this.expDateField;
            }
            set {
                this.expDateField = value;
                this.expDateFieldSpecified = true;
            }
        }
        
        public bool isexpDateSet {
            get {
                return this.expDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string param1 {
            get {
                return this.param1Field;
            }
            set {
                this.param1Field = value;
                this.param1FieldSpecified = true;
            }
        }
        
        public bool isparam1Set {
            get {
                return this.param1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int param2 {
            get {
                return this.param2Field;
            }
            set {
                this.param2Field = value;
                this.param2FieldSpecified = true;
            }
        }
        
        public bool isparam2Set {
            get {
                return this.param2FieldSpecified;
            }
            set {
            }
        }

		#region IMWS Auto-Generated Class Definition Methods
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns a new Cdef on each call, built from the class name, its namespace and a
			// fixed class id.
			return new XmlManagedMsg.Cdef ("CommCellSKU", "WebReportDataContract", (int)1937076111);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The first switch groups ids by their last digit: 10016072 and 11204932 share case 2,
			// and the others fall one each into cases 3, 4, 6, 7, 8 and 9. For example, param2's
			// id 11204933 % 10 = 3 reaches case 3 and matches there, while 11204935 % 10 = 5 has
			// no case and returns false without touching fieldValue.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case (int)10016072:
							// String members are handed back even when null, and the result comes
							// only from the Specified flag.
							fieldValue = this.skuName;
							return this.skuNameFieldSpecified;
						// param1 shares last digit 2 with skuName, so the two are told apart only
						// by this inner switch on the full id.
						case (int)11204932:
							fieldValue = this.param1;
							return this.param1FieldSpecified;
						default:
							return (false);
					}
				case 3:
					switch (fieldId) {
						case (int)11204933:
							fieldValue = this.param2;
							return this.param2FieldSpecified;
						default:
							return (false);
					}
				case 4:
					switch (fieldId) {
						case (int)11204934:
							fieldValue = this.param3;
							return this.param3FieldSpecified;
						default:
							return (false);
					}
				case 6:
					switch (fieldId) {
						case (int)9217446:
							// An unassigned int comes back boxed as 0 with a false result, so
							// callers must read the result, not the value, to tell unset from
							// zero.
							fieldValue = this.permQty;
							return this.permQtyFieldSpecified;
						default:
							return (false);
					}
				case 7:
					switch (fieldId) {
						case (int)15046507:
							// The object cast makes this a reference null test; a missing date is
							// replaced by a new CVDate in the output only, and false is returned.
							if ((System.Object)this.expDate == null) {
								fieldValue = new CvEntitiesDataContract.CVDate();
								return (false);
							}
							fieldValue = this.expDate;
							return this.expDateFieldSpecified;
						default:
							return (false);
					}
				case 8:
					switch (fieldId) {
						case (int)12220538:
							fieldValue = this.evalQty;
							return this.evalQtyFieldSpecified;
						default:
							return (false);
					}
				case 9:
					switch (fieldId) {
						case (int)113949:
							fieldValue = this.sku;
							return this.skuFieldSpecified;
						default:
							return (false);
					}
				default:
					return (false);
			}
		}

		/// <summary>
		/// Writes pass through the property setters and so raise the Specified flags. The int
		/// members unbox with (int), so null or any boxed type other than int, such as a long,
		/// throws; string members accept null. Ids that match no case, including one with the right
		/// last digit but the wrong full id, are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case (int)10016072:
							this.skuName = (string)fieldValue;
							break;
						case (int)11204932:
							this.param1 = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case (int)11204933:
							// A null fieldValue throws NullReferenceException on unboxing before
							// the setter runs, so param2 and its flag stay as they were.
							this.param2 = (int)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int)11204934:
							this.param3 = (int)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case (int)9217446:
							this.permQty = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case (int)15046507:
							// A null fieldValue is accepted here, stored as a null date, and still
							// marks expDate as specified.
							this.expDate = (CvEntitiesDataContract.CVDate)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case (int)12220538:
							this.evalQty = (int)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case (int)113949:
							this.sku = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No member here is a list, so every branch, including each last-digit case, ends in null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						default:
							return (null);
					}
				case 3:
					switch (fieldId) {
						default:
							return (null);
					}
				case 4:
					switch (fieldId) {
						default:
							return (null);
					}
				case 6:
					switch (fieldId) {
						default:
							return (null);
					}
				case 7:
					switch (fieldId) {
						default:
							return (null);
					}
				case 8:
					switch (fieldId) {
						default:
							return (null);
					}
				case 9:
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
            // Tests run in declaration order with exact, case-sensitive matches; an unknown name
            // returns 0, which no member uses as its id.
            if ((fieldName == "skuName"))
                return (10016072); 
            if ((fieldName == "evalQty"))
                return (12220538); 
            if ((fieldName == "permQty"))
                return (9217446); 
            if ((fieldName == "sku"))
                return (113949); 
            if ((fieldName == "param3"))
                return (11204934); 
            if ((fieldName == "expDate"))
                return (15046507); 
            if ((fieldName == "param1"))
                return (11204932); 
            if ((fieldName == "param2"))
                return (11204933); 
            return (0);
		}

		/// <method>
		/// <name>getFieldDef</name>
		/// <description>This method returns the fieldDef of class member in the class given the fieldId</description>
		/// </method>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {	
    		// Switches on the full id with no last-digit step. Int members are recorded as
    		// DsintType, strings as StringType and the expDate object as UIntType; the last two
    		// Fdef arguments are false for every member.
    		switch (fieldId) {
				case ((int)10016072):
					return (new XmlManagedMsg.Fdef ("skuName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.StringType, (uint) 10016072, false, false));
				case ((int)12220538):
					return (new XmlManagedMsg.Fdef ("evalQty", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 12220538, false, false));
				case ((int)9217446):
					return (new XmlManagedMsg.Fdef ("permQty", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 9217446, false, false));
				case ((int)113949):
					return (new XmlManagedMsg.Fdef ("sku", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.StringType, (uint) 113949, false, false));
				case ((int)11204934):
					return (new XmlManagedMsg.Fdef ("param3", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 11204934, false, false));
				case ((int)15046507):
					return (new XmlManagedMsg.Fdef ("expDate", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 15046507, false, false));
				case ((int)11204932):
					return (new XmlManagedMsg.Fdef ("param1", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.StringType, (uint) 11204932, false, false));
				case ((int)11204933):
					return (new XmlManagedMsg.Fdef ("param2", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 11204933, false, false));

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
			// Builds a new list on each call. Its order follows the declarations except that
			// expDate comes last, after param2, rather than between param3 and param1.
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("skuName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.StringType, (uint) 10016072, false, false), new XmlManagedMsg.Fdef ("evalQty", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 12220538, false, false), new XmlManagedMsg.Fdef ("permQty", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 9217446, false, false), new XmlManagedMsg.Fdef ("sku", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.StringType, (uint) 113949, false, false), new XmlManagedMsg.Fdef ("param3", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 11204934, false, false), new XmlManagedMsg.Fdef ("param1", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.StringType, (uint) 11204932, false, false), new XmlManagedMsg.Fdef ("param2", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.DsintType, (uint) 11204933, false, false), new XmlManagedMsg.Fdef ("expDate", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 15046507, false, false)});
		}
		
		/// <method>
		/// <name>getFieldAttribute</name>
		/// <description>
		/// This method returns the attribute of class member in the class if it has any in the class definition
		/// </description>
		/// </method>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// expDate answers only XmlElementAttr and IMWSDataMember, while every other member
			// answers XmlAttributeAttr and IMWSDataMember, matching their property attributes; any
			// other kind, or an unknown id, gives null.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case (int)10016072:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						case (int)11204932:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				case 3:
					switch (fieldId) {
						case (int)11204933:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				case 4:
					switch (fieldId) {
						case (int)11204934:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				case 6:
					switch (fieldId) {
						case (int)9217446:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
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
						case (int)15046507:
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
				case 8:
					switch (fieldId) {
						case (int)12220538:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				case 9:
					switch (fieldId) {
						case (int)113949:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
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
			// Returns new class-level Serializable, XmlRoot and IMWSDataContract attributes
			// matching the class declaration; other kinds give null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute ("WebReport_CommCellSKU"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract ());
				default:
					return (null);
			}
		}
		#endregion
		}
}
