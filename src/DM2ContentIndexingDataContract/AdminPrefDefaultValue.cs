/*
 * Describes the default value of one admin preference field: its name, label, data type, UI
 * control type, one initial default and a list of allowed defaults. Each property setter stores
 * its value and sets a matching public Specified flag, so the message layer can tell an assigned
 * field from one still holding its type default. The CSMessageBase overrides expose the same six
 * fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each field's type, and getFieldValue and setFieldValue read and write through the
 * properties so the flags stay in step with the values.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPrefDefaultValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdminPrefDefaultValue : CSMessageBase
    {
        #region Instance Fields

        /// <summary>
        /// Backing field for initialDefaultValue. Writing this field directly, instead of through
        /// the property, leaves initialDefaultValueFieldSpecified false.
        /// </summary>
        private DataItemObject initialDefaultValueField;
        
        /// <summary>
        /// Every Specified flag starts false, and nothing in this class sets one back to false.
        /// Once a setter has run, the field stays reported as assigned.
        /// </summary>
        public bool initialDefaultValueFieldSpecified = false;
        
        private string fieldNameField;
        
        public bool fieldNameFieldSpecified = false;
        
        private eUIControlType UIControlTypeField;
        
        public bool UIControlTypeFieldSpecified = false;
        
        private string fieldLabelField;
        
        public bool fieldLabelFieldSpecified = false;
        
        private string dataTypeField;
        
        public bool dataTypeFieldSpecified = false;
        
        private System.Collections.Generic.List<DataItemObject> defaultValuesField;
        
        public bool defaultValuesFieldSpecified = false;
        #endregion

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataItemObject initialDefaultValue
        {
            get
            {
                return this.initialDefaultValueField;
            }
            set
            {
                this.initialDefaultValueField = value;
                // The flag is raised even when the value assigned is null. getFieldValue still
                // reports a null initialDefaultValue as unset, because it checks for null before
                // it reads the flag.
                this.initialDefaultValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. Only assigning
        /// initialDefaultValue itself, or writing the public flag, changes what it returns.
        /// </summary>
        public bool isinitialDefaultValueSet
        {
            get
            {
                return this.initialDefaultValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }
        
        public bool isfieldNameSet
        {
            get
            {
                return this.fieldNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public eUIControlType UIControlType
        {
            get
            {
                return this.UIControlTypeField;
            }
            set
            {
                // UIControlType is a value type, so before any assignment it reads as the type's
                // default and the Specified flag is the only sign that it was never set.
                this.UIControlTypeField = value;
                this.UIControlTypeFieldSpecified = true;
            }
        }
        
        public bool isUIControlTypeSet
        {
            get
            {
                return this.UIControlTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fieldLabel
        {
            get
            {
                return this.fieldLabelField;
            }
            set
            {
                this.fieldLabelField = value;
                this.fieldLabelFieldSpecified = true;
            }
        }
        
        public bool isfieldLabelSet
        {
            get
            {
                return this.fieldLabelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DataItemObject")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DataItemObject> defaultValues
        {
            get
            {
                return this.defaultValuesField;
            }
            set
            {
                // The caller's list reference is stored as given, so later changes the caller
                // makes to that list show up here as well.
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }
        
        public bool isdefaultValuesSet
        {
            get
            {
                return this.defaultValuesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the class name, its namespace and a numeric class id that the XmlManagedMsg
            // layer uses to identify this type.
            return new XmlManagedMsg.Cdef("AdminPrefDefaultValue", "DM2ContentIndexingDataContract", 250511042);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 2519316 % 10 = 6, so case 6 tries 2519316 and then 10685956. An id that matches
            // nothing leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5077530)
                    {
                        fieldValue = this.fieldLabel;
                        return this.fieldLabelFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 5663491)
                    {
                        fieldValue = this.UIControlType;
                        return this.UIControlTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        // When the list is null, the caller still gets a non-null empty list, but
                        // the return value is false, so the field counts as unset even if its
                        // Specified flag is true.
                        if (this.defaultValues == null)
                        {
                            fieldValue = new List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.defaultValues;
                            return this.defaultValuesFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2519316)
                    {
                        // Same rule as for the list: a null initialDefaultValue yields a new empty
                        // DataItemObject and false.
                        if (this.initialDefaultValue == null)
                        {
                            fieldValue = new DataItemObject();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.initialDefaultValue;
                            return this.initialDefaultValueFieldSpecified;
                        }
                    }
                    if (fieldId == 10685956)
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 6718117)
                    {
                        fieldValue = this.fieldName;
                        return this.fieldNameFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Each write goes through the public property so that the Specified flag is set too.
           // The casts are direct, so a value of the wrong runtime type throws
           // InvalidCastException, and an unknown id is ignored.
           switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5077530)
                    {
                        this.fieldLabel = (string)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 5663491)
                    {
                        this.UIControlType = (eUIControlType)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        this.defaultValues = (System.Collections.Generic.List<DataItemObject>)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2519316)
                    {
                        this.initialDefaultValue = (DataItemObject)fieldValue;
                        // Returning here has the same effect as break, because 10685956 cannot
                        // match an id that already equalled 2519316.
                        return;
                    }
                    if (fieldId == 10685956)
                    {
                        this.dataType = (string)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 6718117)
                    {
                        this.fieldName = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only defaultValues (1764035, last digit 5) gets a new DataItemObject. Every other id,
        /// initialDefaultValue included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1764035)
                    {
                        return new DM2ContentIndexingDataContract.DataItemObject();
                    }

                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
				// The match is exact and case-sensitive. An unknown name returns 0, which no field
				// uses, so the by-id methods fall into case 0 and find nothing.
				switch (fieldName) {
										case "initialDefaultValue":
										return 2519316;
										case "fieldName":
										return 6718117;
										case "UIControlType":
										return 5663491;
										case "fieldLabel":
										return 5077530;
										case "dataType":
										return 10685956;
										case "defaultValues":
										return 1764035;
				}
				return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
				// Each Fdef holds the name, the primitive type, the id and two flags. The first
				// flag is true only for defaultValues, the one List property, and the second is
				// true only for UIControlType, the Pxenum field.
				switch (fieldId % 10) {
						case 0:
						if (fieldId == 5077530) {
				return new XmlManagedMsg.Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.String, 5077530, false, false);							}
						break;
						case 1:
						if (fieldId == 5663491) {
				return new XmlManagedMsg.Fdef("UIControlType", XmlManagedMsg.PrimitiveType.Pxenum, 5663491, false, true);							}
						break;
						case 5:
						if (fieldId == 1764035) {
				return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.DataContractObjectList, 1764035, true, false);							}
						break;
						case 6:
						if (fieldId == 2519316) {
				// initialDefaultValue is a single object, yet it is described with the same
				// DataContractObjectList primitive type as defaultValues. Only the list flag sets
				// the two apart.
				return new XmlManagedMsg.Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.DataContractObjectList, 2519316, false, false);							}
						if (fieldId == 10685956) {
				return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.String, 10685956, false, false);							}
						break;
						case 7:
						if (fieldId == 6718117) {
				return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.String, 6718117, false, false);							}
						break;
				}
				return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
				// Builds a new list on each call with the same six definitions that getFieldDef
				// gives one at a time. The four XML-attribute fields come first and the two
				// element fields last.
				return new List<XmlManagedMsg.Fdef> {
										new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.String, 6718117, false, false),
										new XmlManagedMsg.Fdef("UIControlType", XmlManagedMsg.PrimitiveType.Pxenum, 5663491, false, true),
										new XmlManagedMsg.Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.String, 5077530, false, false),
										new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.String, 10685956, false, false),
										new XmlManagedMsg.Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.DataContractObjectList, 2519316, false, false),
										new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.DataContractObjectList, 1764035, true, false),
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
				// Rebuilds, on request, the attributes declared on each property. The scalar
				// fields answer XmlAttribute and IMWSDataMember. Any attribute kind a field lacks
				// returns null through the default branch, and an unknown id returns null at the
				// end.
				switch (fieldId % 10) {
						case 0:
						if (fieldId == 5077530) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 1:
						if (fieldId == 5663491) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 5:
						if (fieldId == 1764035) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlElement:
				// The element name and the Unqualified form repeat the XmlElement declared on the
				// defaultValues property.
				return new System.Xml.Serialization.XmlElementAttribute("defaultValues") {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified};										break;
										case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 6:
						if (fieldId == 2519316) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlElement:
				// No element name is given, so, as with the property's own attribute, the
				// serializer falls back to the member name.
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified};										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						if (fieldId == 10685956) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 7:
						if (fieldId == 6718117) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
				}
				return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
				// Serializable and XmlRoot are answered in the switch, and IMWSDataContract is
				// checked afterwards. The XmlRoot carries the same root name, empty namespace and
				// IsNullable false as the class declaration.
				switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();						break;
						case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPrefDefaultValue") {
	Namespace = "", 
	IsNullable = false};						break;
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
			return new XmlManagedMsg.IMWSDataContract();				}
				return null;
		}
	}
}
